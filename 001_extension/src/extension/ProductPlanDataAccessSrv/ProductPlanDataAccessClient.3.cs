namespace extension.ProductPlanDataAccessSrv {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class ProductPlanDataAccessClient : System.ServiceModel.ClientBase<IProductPlanDataAccess>, IProductPlanDataAccess {
        
        public ProductPlanDataAccessClient() {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductPlanDataAccessClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ProductPlanDataAccessClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessPriceResponse IProductPlanDataAccess.SaveProductBillProcessPrice(SaveProductBillProcessPriceRequest request) {
            return base.Channel.SaveProductBillProcessPrice(request);
        }
        
        public System.Data.DataSet SaveProductBillProcessPrice(dsProductBillProcessPrice saveDataSet) {
            SaveProductBillProcessPriceRequest inValue = new SaveProductBillProcessPriceRequest();
            inValue.saveDataSet = saveDataSet;
            SaveProductBillProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessPrice(inValue);
            return retVal.SaveProductBillProcessPriceResult;
        }

        public bool isBagBeginDoWorkRecode(int BagId) {
            return base.Channel.isBagBeginDoWorkRecode(BagId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBeginDoWorkRecodeResponse IProductPlanDataAccess.isBeginDoWorkRecode(isBeginDoWorkRecodeRequest request) {
            return base.Channel.isBeginDoWorkRecode(request);
        }
        
        public System.Data.DataSet isBeginDoWorkRecode() {
            isBeginDoWorkRecodeRequest inValue = new isBeginDoWorkRecodeRequest();
            isBeginDoWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).isBeginDoWorkRecode(inValue);
            return retVal.isBeginDoWorkRecodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThisNameisCheckResponse IProductPlanDataAccess.ThisNameisCheck(ThisNameisCheckRequest request) {
            return base.Channel.ThisNameisCheck(request);
        }
        
        public System.Data.DataSet ThisNameisCheck() {
            ThisNameisCheckRequest inValue = new ThisNameisCheckRequest();
            ThisNameisCheckResponse retVal = ((IProductPlanDataAccess)(this)).ThisNameisCheck(inValue);
            return retVal.ThisNameisCheckResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ThisNameUseQtyResponse IProductPlanDataAccess.ThisNameUseQty(ThisNameUseQtyRequest request) {
            return base.Channel.ThisNameUseQty(request);
        }
        
        public System.Data.DataSet ThisNameUseQty() {
            ThisNameUseQtyRequest inValue = new ThisNameUseQtyRequest();
            ThisNameUseQtyResponse retVal = ((IProductPlanDataAccess)(this)).ThisNameUseQty(inValue);
            return retVal.ThisNameUseQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBaseProcessesByConditionResponse IProductPlanDataAccess.SelectBaseProcessesByCondition(SelectBaseProcessesByConditionRequest request) {
            return base.Channel.SelectBaseProcessesByCondition(request);
        }
        
        public System.Data.DataSet SelectBaseProcessesByCondition() {
            SelectBaseProcessesByConditionRequest inValue = new SelectBaseProcessesByConditionRequest();
            SelectBaseProcessesByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectBaseProcessesByCondition(inValue);
            return retVal.SelectBaseProcessesByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBaseProcessesByIdResponse IProductPlanDataAccess.SelectBaseProcessesById(SelectBaseProcessesByIdRequest request) {
            return base.Channel.SelectBaseProcessesById(request);
        }
        
        public System.Data.DataSet SelectBaseProcessesById() {
            SelectBaseProcessesByIdRequest inValue = new SelectBaseProcessesByIdRequest();
            SelectBaseProcessesByIdResponse retVal = ((IProductPlanDataAccess)(this)).SelectBaseProcessesById(inValue);
            return retVal.SelectBaseProcessesByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsBaseProcessesResponse IProductPlanDataAccess.SavedsBaseProcesses(SavedsBaseProcessesRequest request) {
            return base.Channel.SavedsBaseProcesses(request);
        }
        
        public System.Data.DataSet SavedsBaseProcesses() {
            SavedsBaseProcessesRequest inValue = new SavedsBaseProcessesRequest();
            SavedsBaseProcessesResponse retVal = ((IProductPlanDataAccess)(this)).SavedsBaseProcesses(inValue);
            return retVal.SavedsBaseProcessesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BackupDataBaseResponse IProductPlanDataAccess.BackupDataBase(BackupDataBaseRequest request) {
            return base.Channel.BackupDataBase(request);
        }
        
        public string BackupDataBase() {
            BackupDataBaseRequest inValue = new BackupDataBaseRequest();
            BackupDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).BackupDataBase(inValue);
            return retVal.BackupDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RestoreDataBaseResponse IProductPlanDataAccess.RestoreDataBase(RestoreDataBaseRequest request) {
            return base.Channel.RestoreDataBase(request);
        }
        
        public string RestoreDataBase() {
            RestoreDataBaseRequest inValue = new RestoreDataBaseRequest();
            RestoreDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).RestoreDataBase(inValue);
            return retVal.RestoreDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllBackupResponse IProductPlanDataAccess.GetAllBackup(GetAllBackupRequest request) {
            return base.Channel.GetAllBackup(request);
        }
        
        public System.Data.DataSet GetAllBackup() {
            GetAllBackupRequest inValue = new GetAllBackupRequest();
            GetAllBackupResponse retVal = ((IProductPlanDataAccess)(this)).GetAllBackup(inValue);
            return retVal.GetAllBackupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBagInfoOutResponse IProductPlanDataAccess.SaveBagInfoOut(SaveBagInfoOutRequest request) {
            return base.Channel.SaveBagInfoOut(request);
        }
        
        public System.Data.DataSet SaveBagInfoOut() {
            SaveBagInfoOutRequest inValue = new SaveBagInfoOutRequest();
            SaveBagInfoOutResponse retVal = ((IProductPlanDataAccess)(this)).SaveBagInfoOut(inValue);
            return retVal.SaveBagInfoOutResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBagInfoOutByCoditionResponse IProductPlanDataAccess.SelectBagInfoOutByCodition(SelectBagInfoOutByCoditionRequest request) {
            return base.Channel.SelectBagInfoOutByCodition(request);
        }
        
        public System.Data.DataSet SelectBagInfoOutByCodition() {
            SelectBagInfoOutByCoditionRequest inValue = new SelectBagInfoOutByCoditionRequest();
            SelectBagInfoOutByCoditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectBagInfoOutByCodition(inValue);
            return retVal.SelectBagInfoOutByCoditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBagInfoOutByIDResponse IProductPlanDataAccess.SelectBagInfoOutByID(SelectBagInfoOutByIDRequest request) {
            return base.Channel.SelectBagInfoOutByID(request);
        }
        
        public System.Data.DataSet SelectBagInfoOutByID() {
            SelectBagInfoOutByIDRequest inValue = new SelectBagInfoOutByIDRequest();
            SelectBagInfoOutByIDResponse retVal = ((IProductPlanDataAccess)(this)).SelectBagInfoOutByID(inValue);
            return retVal.SelectBagInfoOutByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InputBagInfoResponse IProductPlanDataAccess.InputBagInfo(InputBagInfoRequest request) {
            return base.Channel.InputBagInfo(request);
        }
        
        public System.Data.DataSet InputBagInfo() {
            InputBagInfoRequest inValue = new InputBagInfoRequest();
            InputBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).InputBagInfo(inValue);
            return retVal.InputBagInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InputWorkRecodeResponse IProductPlanDataAccess.InputWorkRecode(InputWorkRecodeRequest request) {
            return base.Channel.InputWorkRecode(request);
        }
        
        public System.Data.DataSet InputWorkRecode() {
            InputWorkRecodeRequest inValue = new InputWorkRecodeRequest();
            InputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).InputWorkRecode(inValue);
            return retVal.InputWorkRecodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelScheduleForBagInfoResponse IProductPlanDataAccess.SelScheduleForBagInfo(SelScheduleForBagInfoRequest request) {
            return base.Channel.SelScheduleForBagInfo(request);
        }
        
        public System.Data.DataSet SelScheduleForBagInfo() {
            SelScheduleForBagInfoRequest inValue = new SelScheduleForBagInfoRequest();
            SelScheduleForBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).SelScheduleForBagInfo(inValue);
            return retVal.SelScheduleForBagInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selProductScheduleForWorkSectionResponse IProductPlanDataAccess.selProductScheduleForWorkSection(selProductScheduleForWorkSectionRequest request) {
            return base.Channel.selProductScheduleForWorkSection(request);
        }
        
        public System.Data.DataSet selProductScheduleForWorkSection() {
            selProductScheduleForWorkSectionRequest inValue = new selProductScheduleForWorkSectionRequest();
            selProductScheduleForWorkSectionResponse retVal = ((IProductPlanDataAccess)(this)).selProductScheduleForWorkSection(inValue);
            return retVal.selProductScheduleForWorkSectionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserInputWorkRecodeResponse IProductPlanDataAccess.UserInputWorkRecode(UserInputWorkRecodeRequest request) {
            return base.Channel.UserInputWorkRecode(request);
        }
        
        public System.Data.DataSet UserInputWorkRecode() {
            UserInputWorkRecodeRequest inValue = new UserInputWorkRecodeRequest();
            UserInputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).UserInputWorkRecode(inValue);
            return retVal.UserInputWorkRecodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Save生产订单生产功能_ColorAndSizeResponse IProductPlanDataAccess.Save生产订单生产功能_ColorAndSize(Save生产订单生产功能_ColorAndSizeRequest request) {
            return base.Channel.Save生产订单生产功能_ColorAndSize(request);
        }
        
        public System.Data.DataSet Save生产订单生产功能_ColorAndSize() {
            Save生产订单生产功能_ColorAndSizeRequest inValue = new Save生产订单生产功能_ColorAndSizeRequest();
            Save生产订单生产功能_ColorAndSizeResponse retVal = ((IProductPlanDataAccess)(this)).Save生产订单生产功能_ColorAndSize(inValue);
            return retVal.Save生产订单生产功能_ColorAndSizeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        checkSizeAndColorResponse IProductPlanDataAccess.checkSizeAndColor(checkSizeAndColorRequest request) {
            return base.Channel.checkSizeAndColor(request);
        }
        
        public System.Data.DataSet checkSizeAndColor() {
            checkSizeAndColorRequest inValue = new checkSizeAndColorRequest();
            checkSizeAndColorResponse retVal = ((IProductPlanDataAccess)(this)).checkSizeAndColor(inValue);
            return retVal.checkSizeAndColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPrintReportResponse IProductPlanDataAccess.GetPrintReport(GetPrintReportRequest request) {
            return base.Channel.GetPrintReport(request);
        }
        
        public System.Data.DataSet GetPrintReport() {
            GetPrintReportRequest inValue = new GetPrintReportRequest();
            GetPrintReportResponse retVal = ((IProductPlanDataAccess)(this)).GetPrintReport(inValue);
            return retVal.GetPrintReportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelProductBillprogressResponse IProductPlanDataAccess.SelProductBillprogress(SelProductBillprogressRequest request) {
            return base.Channel.SelProductBillprogress(request);
        }
        
        public System.Data.DataSet SelProductBillprogress() {
            SelProductBillprogressRequest inValue = new SelProductBillprogressRequest();
            SelProductBillprogressResponse retVal = ((IProductPlanDataAccess)(this)).SelProductBillprogress(inValue);
            return retVal.SelProductBillprogressResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestResponse IProductPlanDataAccess.GetDelWorkRecedeRequest(GetDelWorkRecedeRequestRequest request) {
            return base.Channel.GetDelWorkRecedeRequest(request);
        }
        
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequest(string UserName) {
            GetDelWorkRecedeRequestRequest inValue = new GetDelWorkRecedeRequestRequest();
            inValue.UserName = UserName;
            GetDelWorkRecedeRequestResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequest(inValue);
            return retVal.GetDelWorkRecedeRequestResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDelWorkRecedeRequestByIdResponse IProductPlanDataAccess.GetDelWorkRecedeRequestById(GetDelWorkRecedeRequestByIdRequest request) {
            return base.Channel.GetDelWorkRecedeRequestById(request);
        }
        
        public dsDelWorkRecedeRequest GetDelWorkRecedeRequestById() {
            GetDelWorkRecedeRequestByIdRequest inValue = new GetDelWorkRecedeRequestByIdRequest();
            GetDelWorkRecedeRequestByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetDelWorkRecedeRequestById(inValue);
            return retVal.GetDelWorkRecedeRequestByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getselDelWorkRecoderResponse IProductPlanDataAccess.getselDelWorkRecoder(getselDelWorkRecoderRequest request) {
            return base.Channel.getselDelWorkRecoder(request);
        }
        
        public System.Data.DataSet getselDelWorkRecoder() {
            getselDelWorkRecoderRequest inValue = new getselDelWorkRecoderRequest();
            getselDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).getselDelWorkRecoder(inValue);
            return retVal.getselDelWorkRecoderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmpWorkRecoderResponse IProductPlanDataAccess.GetEmpWorkRecoder(GetEmpWorkRecoderRequest request) {
            return base.Channel.GetEmpWorkRecoder(request);
        }
        
        public System.Data.DataSet GetEmpWorkRecoder() {
            GetEmpWorkRecoderRequest inValue = new GetEmpWorkRecoderRequest();
            GetEmpWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).GetEmpWorkRecoder(inValue);
            return retVal.GetEmpWorkRecoderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        saveDelWorkRecodeRequestResponse IProductPlanDataAccess.saveDelWorkRecodeRequest(saveDelWorkRecodeRequestRequest request) {
            return base.Channel.saveDelWorkRecodeRequest(request);
        }
        
        public System.Data.DataSet saveDelWorkRecodeRequest(dsDelWorkRecedeRequest set) {
            saveDelWorkRecodeRequestRequest inValue = new saveDelWorkRecodeRequestRequest();
            inValue.set = set;
            saveDelWorkRecodeRequestResponse retVal = ((IProductPlanDataAccess)(this)).saveDelWorkRecodeRequest(inValue);
            return retVal.saveDelWorkRecodeRequestResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConfirmDelWorkRecoderResponse IProductPlanDataAccess.ConfirmDelWorkRecoder(ConfirmDelWorkRecoderRequest request) {
            return base.Channel.ConfirmDelWorkRecoder(request);
        }
        
        public bool ConfirmDelWorkRecoder(dsDelWorkRecedeRequest set) {
            ConfirmDelWorkRecoderRequest inValue = new ConfirmDelWorkRecoderRequest();
            inValue.set = set;
            ConfirmDelWorkRecoderResponse retVal = ((IProductPlanDataAccess)(this)).ConfirmDelWorkRecoder(inValue);
            return retVal.ConfirmDelWorkRecoderResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckLotNoResponse IProductPlanDataAccess.CheckLotNo(CheckLotNoRequest request) {
            return base.Channel.CheckLotNo(request);
        }
        
        public System.Data.DataSet CheckLotNo() {
            CheckLotNoRequest inValue = new CheckLotNoRequest();
            CheckLotNoResponse retVal = ((IProductPlanDataAccess)(this)).CheckLotNo(inValue);
            return retVal.CheckLotNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllUnAuditPriceResponse IProductPlanDataAccess.GetAllUnAuditPrice(GetAllUnAuditPriceRequest request) {
            return base.Channel.GetAllUnAuditPrice(request);
        }
        
        public System.Data.DataSet GetAllUnAuditPrice() {
            GetAllUnAuditPriceRequest inValue = new GetAllUnAuditPriceRequest();
            GetAllUnAuditPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetAllUnAuditPrice(inValue);
            return retVal.GetAllUnAuditPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAllSizeAndColorResponse IProductPlanDataAccess.GetAllSizeAndColor(GetAllSizeAndColorRequest request) {
            return base.Channel.GetAllSizeAndColor(request);
        }
        
        public System.Data.DataSet GetAllSizeAndColor() {
            GetAllSizeAndColorRequest inValue = new GetAllSizeAndColorRequest();
            GetAllSizeAndColorResponse retVal = ((IProductPlanDataAccess)(this)).GetAllSizeAndColor(inValue);
            return retVal.GetAllSizeAndColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionUserInputResponse IProductPlanDataAccess.GetProductBillDataByConditionUserInput(GetProductBillDataByConditionUserInputRequest request) {
            return base.Channel.GetProductBillDataByConditionUserInput(request);
        }
        
        public ProductBillDataSetByCondition GetProductBillDataByConditionUserInput(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUserInputRequest inValue = new GetProductBillDataByConditionUserInputRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionUserInputResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUserInput(inValue);
            return retVal.GetProductBillDataByConditionUserInputResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForEmployeeWage_GroupResponse IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage_Group(getSelSaleScheduleForEmployeeWage_GroupRequest request) {
            return base.Channel.getSelSaleScheduleForEmployeeWage_Group(request);
        }
        
        public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_Group(System.DateTime begin, System.DateTime end, int WorkGroupId) {
            getSelSaleScheduleForEmployeeWage_GroupRequest inValue = new getSelSaleScheduleForEmployeeWage_GroupRequest();
            inValue.begin = begin;
            inValue.end = end;
            inValue.WorkGroupId = WorkGroupId;
            getSelSaleScheduleForEmployeeWage_GroupResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage_Group(inValue);
            return retVal.getSelSaleScheduleForEmployeeWage_GroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavedsCompanyResponse IProductPlanDataAccess.SavedsCompany(SavedsCompanyRequest request) {
            return base.Channel.SavedsCompany(request);
        }
        
        public System.Data.DataSet SavedsCompany(dsCompany ds, string strNewUserPassword) {
            SavedsCompanyRequest inValue = new SavedsCompanyRequest();
            inValue.ds = ds;
            inValue.strNewUserPassword = strNewUserPassword;
            SavedsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SavedsCompany(inValue);
            return retVal.SavedsCompanyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewCompanyCodeResponse IProductPlanDataAccess.GetNewCompanyCode(GetNewCompanyCodeRequest request) {
            return base.Channel.GetNewCompanyCode(request);
        }
        
        public string GetNewCompanyCode() {
            GetNewCompanyCodeRequest inValue = new GetNewCompanyCodeRequest();
            GetNewCompanyCodeResponse retVal = ((IProductPlanDataAccess)(this)).GetNewCompanyCode(inValue);
            return retVal.GetNewCompanyCodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyResponse IProductPlanDataAccess.SelectdsCompany(SelectdsCompanyRequest request) {
            return base.Channel.SelectdsCompany(request);
        }
        
        public dsCompany SelectdsCompany(string CompanyId) {
            SelectdsCompanyRequest inValue = new SelectdsCompanyRequest();
            inValue.CompanyId = CompanyId;
            SelectdsCompanyResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompany(inValue);
            return retVal.SelectdsCompanyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsCompanyByConditionResponse IProductPlanDataAccess.SelectdsCompanyByCondition(SelectdsCompanyByConditionRequest request) {
            return base.Channel.SelectdsCompanyByCondition(request);
        }
        
        public dsCompany SelectdsCompanyByCondition(string strCompanyNameKeyWord, string strCompanyCode) {
            SelectdsCompanyByConditionRequest inValue = new SelectdsCompanyByConditionRequest();
            inValue.strCompanyNameKeyWord = strCompanyNameKeyWord;
            inValue.strCompanyCode = strCompanyCode;
            SelectdsCompanyByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsCompanyByCondition(inValue);
            return retVal.SelectdsCompanyByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagInfoResponse IProductPlanDataAccess.GetBagInfo(GetBagInfoRequest request) {
            return base.Channel.GetBagInfo(request);
        }
        
        public ds生产订单 Selectds生产订单DataSet(string[][] whereStr) {
            Selectds生产订单DataSetRequest inValue = new Selectds生产订单DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产订单DataSet(inValue);
            return retVal.Selectds生产订单DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单DataSetResponse IProductPlanDataAccess.Saveds生产订单DataSet(Saveds生产订单DataSetRequest request) {
            return base.Channel.Saveds生产订单DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产订单DataSet(ds生产订单 saveDataSet) {
            Saveds生产订单DataSetRequest inValue = new Saveds生产订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产订单DataSet(inValue);
            return retVal.Saveds生产订单DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产订单表头DataSetResponse IProductPlanDataAccess.Selectds生产订单表头DataSet(Selectds生产订单表头DataSetRequest request) {
            return base.Channel.Selectds生产订单表头DataSet(request);
        }
        
        public ds生产订单表头 Selectds生产订单表头DataSet(string[][] whereStr) {
            Selectds生产订单表头DataSetRequest inValue = new Selectds生产订单表头DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产订单表头DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产订单表头DataSet(inValue);
            return retVal.Selectds生产订单表头DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产订单表头DataSetResponse IProductPlanDataAccess.Saveds生产订单表头DataSet(Saveds生产订单表头DataSetRequest request) {
            return base.Channel.Saveds生产订单表头DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产订单表头DataSet(ds生产订单表头 saveDataSet) {
            Saveds生产订单表头DataSetRequest inValue = new Saveds生产订单表头DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产订单表头DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产订单表头DataSet(inValue);
            return retVal.Saveds生产订单表头DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单查询DataSetResponse IProductPlanDataAccess.Selectds订单查询DataSet(Selectds订单查询DataSetRequest request) {
            return base.Channel.Selectds订单查询DataSet(request);
        }
        
        public ds订单查询 Selectds订单查询DataSet(string[][] whereStr) {
            Selectds订单查询DataSetRequest inValue = new Selectds订单查询DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds订单查询DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单查询DataSet(inValue);
            return retVal.Selectds订单查询DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds订单查询DataSetResponse IProductPlanDataAccess.Saveds订单查询DataSet(Saveds订单查询DataSetRequest request) {
            return base.Channel.Saveds订单查询DataSet(request);
        }
        
        public System.Data.DataSet Saveds订单查询DataSet(ds订单查询 saveDataSet) {
            Saveds订单查询DataSetRequest inValue = new Saveds订单查询DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds订单查询DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds订单查询DataSet(inValue);
            return retVal.Saveds订单查询DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteStyleNoCollectionDataSetResponse IProductPlanDataAccess.DeleteStyleNoCollectionDataSet(DeleteStyleNoCollectionDataSetRequest request) {
            return base.Channel.DeleteStyleNoCollectionDataSet(request);
        }
        
        public System.Data.DataSet DeleteStyleNoCollectionDataSet() {
            DeleteStyleNoCollectionDataSetRequest inValue = new DeleteStyleNoCollectionDataSetRequest();
            DeleteStyleNoCollectionDataSetResponse retVal = ((IProductPlanDataAccess)(this)).DeleteStyleNoCollectionDataSet(inValue);
            return retVal.DeleteStyleNoCollectionDataSetResult;
        }

        public int InsertNewStyleNo_ProductBill() {
            return base.Channel.InsertNewStyleNo_ProductBill();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveStyleNoCollectionDataSetResponse IProductPlanDataAccess.SaveStyleNoCollectionDataSet(SaveStyleNoCollectionDataSetRequest request) {
            return base.Channel.SaveStyleNoCollectionDataSet(request);
        }
        
        public System.Data.DataSet SaveStyleNoCollectionDataSet() {
            SaveStyleNoCollectionDataSetRequest inValue = new SaveStyleNoCollectionDataSetRequest();
            SaveStyleNoCollectionDataSetResponse retVal = ((IProductPlanDataAccess)(this)).SaveStyleNoCollectionDataSet(inValue);
            return retVal.SaveStyleNoCollectionDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StyleNo_ProductionInfoResponse IProductPlanDataAccess.StyleNo_ProductionInfo(StyleNo_ProductionInfoRequest request) {
            return base.Channel.StyleNo_ProductionInfo(request);
        }
        
        public System.Data.DataSet StyleNo_ProductionInfo() {
            StyleNo_ProductionInfoRequest inValue = new StyleNo_ProductionInfoRequest();
            StyleNo_ProductionInfoResponse retVal = ((IProductPlanDataAccess)(this)).StyleNo_ProductionInfo(inValue);
            return retVal.StyleNo_ProductionInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectStyleNo_ProductionByConditionResponse IProductPlanDataAccess.SelectStyleNo_ProductionByCondition(SelectStyleNo_ProductionByConditionRequest request) {
            return base.Channel.SelectStyleNo_ProductionByCondition(request);
        }
        
        public System.Data.DataSet SelectStyleNo_ProductionByCondition() {
            SelectStyleNo_ProductionByConditionRequest inValue = new SelectStyleNo_ProductionByConditionRequest();
            SelectStyleNo_ProductionByConditionResponse retVal = ((IProductPlanDataAccess)(this)).SelectStyleNo_ProductionByCondition(inValue);
            return retVal.SelectStyleNo_ProductionByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds工段DataSetResponse IProductPlanDataAccess.Selectds工段DataSet(Selectds工段DataSetRequest request) {
            return base.Channel.Selectds工段DataSet(request);
        }
        
        public ds工段 Selectds工段DataSet(string[][] whereStr) {
            Selectds工段DataSetRequest inValue = new Selectds工段DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds工段DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds工段DataSet(inValue);
            return retVal.Selectds工段DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds工段DataSetResponse IProductPlanDataAccess.Saveds工段DataSet(Saveds工段DataSetRequest request) {
            return base.Channel.Saveds工段DataSet(request);
        }
        
        public System.Data.DataSet Saveds工段DataSet(ds工段 saveDataSet) {
            Saveds工段DataSetRequest inValue = new Saveds工段DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds工段DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds工段DataSet(inValue);
            return retVal.Saveds工段DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单完成情况集DataSetResponse IProductPlanDataAccess.Selectds订单完成情况集DataSet(Selectds订单完成情况集DataSetRequest request) {
            return base.Channel.Selectds订单完成情况集DataSet(request);
        }
        
        public ds订单完成情况集 Selectds订单完成情况集DataSet(string memo, string description) {
            Selectds订单完成情况集DataSetRequest inValue = new Selectds订单完成情况集DataSetRequest();
            inValue.memo = memo;
            inValue.description = description;
            Selectds订单完成情况集DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单完成情况集DataSet(inValue);
            return retVal.Selectds订单完成情况集DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds订单完成情况集DataSetResponse IProductPlanDataAccess.Saveds订单完成情况集DataSet(Saveds订单完成情况集DataSetRequest request) {
            return base.Channel.Saveds订单完成情况集DataSet(request);
        }
        
        public System.Data.DataSet Saveds订单完成情况集DataSet(ds订单完成情况集 saveDataSet) {
            Saveds订单完成情况集DataSetRequest inValue = new Saveds订单完成情况集DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds订单完成情况集DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds订单完成情况集DataSet(inValue);
            return retVal.Saveds订单完成情况集DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetNewWorkSectNoResponse IProductPlanDataAccess.GetNewWorkSectNo(GetNewWorkSectNoRequest request) {
            return base.Channel.GetNewWorkSectNo(request);
        }
        
        public System.Data.DataSet GetNewWorkSectNo() {
            GetNewWorkSectNoRequest inValue = new GetNewWorkSectNoRequest();
            GetNewWorkSectNoResponse retVal = ((IProductPlanDataAccess)(this)).GetNewWorkSectNo(inValue);
            return retVal.GetNewWorkSectNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForActiveProductBillResponse IProductPlanDataAccess.getSelSaleScheduleForActiveProductBill(getSelSaleScheduleForActiveProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForActiveProductBill(request);
        }
        
        public dsSelSaleScheduleForActiveProductBill getSelSaleScheduleForActiveProductBill() {
            getSelSaleScheduleForActiveProductBillRequest inValue = new getSelSaleScheduleForActiveProductBillRequest();
            getSelSaleScheduleForActiveProductBillResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForActiveProductBill(inValue);
            return retVal.getSelSaleScheduleForActiveProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForEmployeeWageResponse IProductPlanDataAccess.getSelSaleScheduleForEmployeeWage(getSelSaleScheduleForEmployeeWageRequest request) {
            return base.Channel.getSelSaleScheduleForEmployeeWage(request);
        }
        
        public dsselSaleScheduleForEmployeeWage getSelSaleScheduleForEmployeeWage(string strLotNo, System.DateTime begin, System.DateTime end, string strEmpName, int WorkGroupId, string SytleName) {
            getSelSaleScheduleForEmployeeWageRequest inValue = new getSelSaleScheduleForEmployeeWageRequest();
            inValue.strLotNo = strLotNo;
            inValue.begin = begin;
            inValue.end = end;
            inValue.strEmpName = strEmpName;
            inValue.WorkGroupId = WorkGroupId;
            inValue.SytleName = SytleName;
            getSelSaleScheduleForEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForEmployeeWage(inValue);
            return retVal.getSelSaleScheduleForEmployeeWageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForWorkSectionResponse IProductPlanDataAccess.getSelSaleScheduleForWorkSection(getSelSaleScheduleForWorkSectionRequest request) {
            return base.Channel.getSelSaleScheduleForWorkSection(request);
        }
        
        public dsSelSaleScheduleForWorkSection getSelSaleScheduleForWorkSection(System.DateTime begin, System.DateTime end) {
            getSelSaleScheduleForWorkSectionRequest inValue = new getSelSaleScheduleForWorkSectionRequest();
            inValue.begin = begin;
            inValue.end = end;
            getSelSaleScheduleForWorkSectionResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForWorkSection(inValue);
            return retVal.getSelSaleScheduleForWorkSectionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForUnCompleteProductBillResponse IProductPlanDataAccess.getSelSaleScheduleForUnCompleteProductBill(getSelSaleScheduleForUnCompleteProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForUnCompleteProductBill(request);
        }
        
        public System.Data.DataSet getSelSaleScheduleForUnCompleteProductBill() {
            getSelSaleScheduleForUnCompleteProductBillRequest inValue = new getSelSaleScheduleForUnCompleteProductBillRequest();
            getSelSaleScheduleForUnCompleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForUnCompleteProductBill(inValue);
            return retVal.getSelSaleScheduleForUnCompleteProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForCutedProductBillResponse IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill(getSelSaleScheduleForCutedProductBillRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill(request);
        }
        
        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill(string LotNo, string CustomerName, string StyleName, System.DateTime dtStart, System.DateTime dtEnd) {
            getSelSaleScheduleForCutedProductBillRequest inValue = new getSelSaleScheduleForCutedProductBillRequest();
            inValue.LotNo = LotNo;
            inValue.CustomerName = CustomerName;
            inValue.StyleName = StyleName;
            inValue.dtStart = dtStart;
            inValue.dtEnd = dtEnd;
            getSelSaleScheduleForCutedProductBillResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill(inValue);
            return retVal.getSelSaleScheduleForCutedProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getSelSaleScheduleForCutedProductBill_ReportResponse IProductPlanDataAccess.getSelSaleScheduleForCutedProductBill_Report(getSelSaleScheduleForCutedProductBill_ReportRequest request) {
            return base.Channel.getSelSaleScheduleForCutedProductBill_Report(request);
        }
        
        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_Report(string LotNo, string CustomerName, string StyleName, System.DateTime dtStart, System.DateTime dtEnd) {
            getSelSaleScheduleForCutedProductBill_ReportRequest inValue = new getSelSaleScheduleForCutedProductBill_ReportRequest();
            inValue.LotNo = LotNo;
            inValue.CustomerName = CustomerName;
            inValue.StyleName = StyleName;
            inValue.dtStart = dtStart;
            inValue.dtEnd = dtEnd;
            getSelSaleScheduleForCutedProductBill_ReportResponse retVal = ((IProductPlanDataAccess)(this)).getSelSaleScheduleForCutedProductBill_Report(inValue);
            return retVal.getSelSaleScheduleForCutedProductBill_ReportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds工序单价DataSetResponse IProductPlanDataAccess.Selectds工序单价DataSet(Selectds工序单价DataSetRequest request) {
            return base.Channel.Selectds工序单价DataSet(request);
        }
        
        public ds工序单价 Selectds工序单价DataSet(string[][] whereStr) {
            Selectds工序单价DataSetRequest inValue = new Selectds工序单价DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds工序单价DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds工序单价DataSet(inValue);
            return retVal.Selectds工序单价DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds工序单价DataSetResponse IProductPlanDataAccess.Saveds工序单价DataSet(Saveds工序单价DataSetRequest request) {
            return base.Channel.Saveds工序单价DataSet(request);
        }
        
        public System.Data.DataSet Saveds工序单价DataSet(ds工序单价 saveDataSet) {
            Saveds工序单价DataSetRequest inValue = new Saveds工序单价DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds工序单价DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds工序单价DataSet(inValue);
            return retVal.Saveds工序单价DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产任务DataSetResponse IProductPlanDataAccess.Selectds生产任务DataSet(Selectds生产任务DataSetRequest request) {
            return base.Channel.Selectds生产任务DataSet(request);
        }
        
        public ds生产任务 Selectds生产任务DataSet(string[][] whereStr) {
            Selectds生产任务DataSetRequest inValue = new Selectds生产任务DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产任务DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产任务DataSet(inValue);
            return retVal.Selectds生产任务DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产任务DataSetResponse IProductPlanDataAccess.Saveds生产任务DataSet(Saveds生产任务DataSetRequest request) {
            return base.Channel.Saveds生产任务DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产任务DataSet(ds生产任务 saveDataSet) {
            Saveds生产任务DataSetRequest inValue = new Saveds生产任务DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产任务DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产任务DataSet(inValue);
            return retVal.Saveds生产任务DataSetResult;
        }

        public bool isHaveBagInfo(int ProductionBillID) {
            return base.Channel.isHaveBagInfo(ProductionBillID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeProcessBaseResponse IProductPlanDataAccess.GetEmployeeProcessBase(GetEmployeeProcessBaseRequest request) {
            return base.Channel.GetEmployeeProcessBase(request);
        }
        
        public System.Data.DataSet GetEmployeeProcessBase() {
            GetEmployeeProcessBaseRequest inValue = new GetEmployeeProcessBaseRequest();
            GetEmployeeProcessBaseResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeProcessBase(inValue);
            return retVal.GetEmployeeProcessBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveEmployeeProcessBaseResponse IProductPlanDataAccess.SaveEmployeeProcessBase(SaveEmployeeProcessBaseRequest request) {
            return base.Channel.SaveEmployeeProcessBase(request);
        }
        
        public System.Data.DataSet SaveEmployeeProcessBase() {
            SaveEmployeeProcessBaseRequest inValue = new SaveEmployeeProcessBaseRequest();
            SaveEmployeeProcessBaseResponse retVal = ((IProductPlanDataAccess)(this)).SaveEmployeeProcessBase(inValue);
            return retVal.SaveEmployeeProcessBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RENVOTRO_SimpleCheckReportResponse IProductPlanDataAccess.RENVOTRO_SimpleCheckReport(RENVOTRO_SimpleCheckReportRequest request) {
            return base.Channel.RENVOTRO_SimpleCheckReport(request);
        }
        
        public System.Data.DataSet RENVOTRO_SimpleCheckReport() {
            RENVOTRO_SimpleCheckReportRequest inValue = new RENVOTRO_SimpleCheckReportRequest();
            RENVOTRO_SimpleCheckReportResponse retVal = ((IProductPlanDataAccess)(this)).RENVOTRO_SimpleCheckReport(inValue);
            return retVal.RENVOTRO_SimpleCheckReportResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getUserNameResponse IProductPlanDataAccess.getUserName(getUserNameRequest request) {
            return base.Channel.getUserName(request);
        }
        
        public System.Data.DataSet getUserName() {
            getUserNameRequest inValue = new getUserNameRequest();
            getUserNameResponse retVal = ((IProductPlanDataAccess)(this)).getUserName(inValue);
            return retVal.getUserNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selcomboBoxItem_workGroupResponse IProductPlanDataAccess.plan_selcomboBoxItem_workGroup(plan_selcomboBoxItem_workGroupRequest request) {
            return base.Channel.plan_selcomboBoxItem_workGroup(request);
        }
        
        public System.Data.DataSet plan_selcomboBoxItem_workGroup() {
            plan_selcomboBoxItem_workGroupRequest inValue = new plan_selcomboBoxItem_workGroupRequest();
            plan_selcomboBoxItem_workGroupResponse retVal = ((IProductPlanDataAccess)(this)).plan_selcomboBoxItem_workGroup(inValue);
            return retVal.plan_selcomboBoxItem_workGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        plan_selPB_employee_pivotResponse IProductPlanDataAccess.plan_selPB_employee_pivot(plan_selPB_employee_pivotRequest request) {
            return base.Channel.plan_selPB_employee_pivot(request);
        }
        
        public System.Data.DataSet plan_selPB_employee_pivot() {
            plan_selPB_employee_pivotRequest inValue = new plan_selPB_employee_pivotRequest();
            plan_selPB_employee_pivotResponse retVal = ((IProductPlanDataAccess)(this)).plan_selPB_employee_pivot(inValue);
            return retVal.plan_selPB_employee_pivotResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getProductBillListDSResponse IProductPlanDataAccess.getProductBillListDS(getProductBillListDSRequest request) {
            return base.Channel.getProductBillListDS(request);
        }
        
        public System.Data.DataSet getProductBillListDS(int billState) {
            getProductBillListDSRequest inValue = new getProductBillListDSRequest();
            inValue.billState = billState;
            getProductBillListDSResponse retVal = ((IProductPlanDataAccess)(this)).getProductBillListDS(inValue);
            return retVal.getProductBillListDSResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSys_ConfigResponse IProductPlanDataAccess.GetSys_Config(GetSys_ConfigRequest request) {
            return base.Channel.GetSys_Config(request);
        }
        
        public System.Data.DataSet GetSys_Config() {
            GetSys_ConfigRequest inValue = new GetSys_ConfigRequest();
            GetSys_ConfigResponse retVal = ((IProductPlanDataAccess)(this)).GetSys_Config(inValue);
            return retVal.GetSys_ConfigResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetSys_ConfigResponse IProductPlanDataAccess.SetSys_Config(SetSys_ConfigRequest request) {
            return base.Channel.SetSys_Config(request);
        }
        
        public System.Data.DataSet SetSys_Config() {
            SetSys_ConfigRequest inValue = new SetSys_ConfigRequest();
            SetSys_ConfigResponse retVal = ((IProductPlanDataAccess)(this)).SetSys_Config(inValue);
            return retVal.SetSys_ConfigResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectBagInfoEditResponse IProductPlanDataAccess.SelectBagInfoEdit(SelectBagInfoEditRequest request) {
            return base.Channel.SelectBagInfoEdit(request);
        }
        
        public System.Data.DataSet SelectBagInfoEdit() {
            SelectBagInfoEditRequest inValue = new SelectBagInfoEditRequest();
            SelectBagInfoEditResponse retVal = ((IProductPlanDataAccess)(this)).SelectBagInfoEdit(inValue);
            return retVal.SelectBagInfoEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveBagInfoEditResponse IProductPlanDataAccess.SaveBagInfoEdit(SaveBagInfoEditRequest request) {
            return base.Channel.SaveBagInfoEdit(request);
        }
        
        public System.Data.DataSet SaveBagInfoEdit() {
            SaveBagInfoEditRequest inValue = new SaveBagInfoEditRequest();
            SaveBagInfoEditResponse retVal = ((IProductPlanDataAccess)(this)).SaveBagInfoEdit(inValue);
            return retVal.SaveBagInfoEditResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBill_BadQtyResponse IProductPlanDataAccess.GetProductBill_BadQty(GetProductBill_BadQtyRequest request) {
            return base.Channel.GetProductBill_BadQty(request);
        }
        
        public ProductBill_BadQty GetProductBill_BadQty(int ProductBillId) {
            GetProductBill_BadQtyRequest inValue = new GetProductBill_BadQtyRequest();
            inValue.ProductBillId = ProductBillId;
            GetProductBill_BadQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBill_BadQty(inValue);
            return retVal.GetProductBill_BadQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBill_BadStateResponse IProductPlanDataAccess.GetProductBill_BadState(GetProductBill_BadStateRequest request) {
            return base.Channel.GetProductBill_BadState(request);
        }
        
        public ProductBill_State GetProductBill_BadState(int ProductBillId) {
            GetProductBill_BadStateRequest inValue = new GetProductBill_BadStateRequest();
            inValue.ProductBillId = ProductBillId;
            GetProductBill_BadStateResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBill_BadState(inValue);
            return retVal.GetProductBill_BadStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSelScheduleForBadBagInfoResponse IProductPlanDataAccess.GetSelScheduleForBadBagInfo(GetSelScheduleForBadBagInfoRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfo(request);
        }
        
        public dsSelScheduleForBadBagInfo GetSelScheduleForBadBagInfo(int ProductBillId, string strProductBillNo, string SytleName) {
            GetSelScheduleForBadBagInfoRequest inValue = new GetSelScheduleForBadBagInfoRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strProductBillNo = strProductBillNo;
            inValue.SytleName = SytleName;
            GetSelScheduleForBadBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfo(inValue);
            return retVal.GetSelScheduleForBadBagInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSelScheduleForBadBagInfoByEmpResponse IProductPlanDataAccess.GetSelScheduleForBadBagInfoByEmp(GetSelScheduleForBadBagInfoByEmpRequest request) {
            return base.Channel.GetSelScheduleForBadBagInfoByEmp(request);
        }
        
        public dsSelScheduleForBadBagInfoByEmp GetSelScheduleForBadBagInfoByEmp(int ProductBillId, string strEmployeeNo, System.DateTime bTime, System.DateTime eTime) {
            GetSelScheduleForBadBagInfoByEmpRequest inValue = new GetSelScheduleForBadBagInfoByEmpRequest();
            inValue.ProductBillId = ProductBillId;
            inValue.strEmployeeNo = strEmployeeNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            GetSelScheduleForBadBagInfoByEmpResponse retVal = ((IProductPlanDataAccess)(this)).GetSelScheduleForBadBagInfoByEmp(inValue);
            return retVal.GetSelScheduleForBadBagInfoByEmpResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleCheckRecordByConditionResponse IProductPlanDataAccess.GetSimpleCheckRecordByCondition(GetSimpleCheckRecordByConditionRequest request) {
            return base.Channel.GetSimpleCheckRecordByCondition(request);
        }
        
        public System.Data.DataSet GetSimpleCheckRecordByCondition() {
            GetSimpleCheckRecordByConditionRequest inValue = new GetSimpleCheckRecordByConditionRequest();
            GetSimpleCheckRecordByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCondition(inValue);
            return retVal.GetSimpleCheckRecordByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleCheckRecordByIdResponse IProductPlanDataAccess.GetSimpleCheckRecordById(GetSimpleCheckRecordByIdRequest request) {
            return base.Channel.GetSimpleCheckRecordById(request);
        }
        
        public System.Data.DataSet GetSimpleCheckRecordById() {
            GetSimpleCheckRecordByIdRequest inValue = new GetSimpleCheckRecordByIdRequest();
            GetSimpleCheckRecordByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetSimpleCheckRecordById(inValue);
            return retVal.GetSimpleCheckRecordByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSimpleCheckRecordByCardNoResponse IProductPlanDataAccess.GetSimpleCheckRecordByCardNo(GetSimpleCheckRecordByCardNoRequest request) {
            return base.Channel.GetSimpleCheckRecordByCardNo(request);
        }
        
        public System.Data.DataSet GetSimpleCheckRecordByCardNo() {
            GetSimpleCheckRecordByCardNoRequest inValue = new GetSimpleCheckRecordByCardNoRequest();
            GetSimpleCheckRecordByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetSimpleCheckRecordByCardNo(inValue);
            return retVal.GetSimpleCheckRecordByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetdsSelScheduleForBadReturnBagResponse IProductPlanDataAccess.GetdsSelScheduleForBadReturnBag(GetdsSelScheduleForBadReturnBagRequest request) {
            return base.Channel.GetdsSelScheduleForBadReturnBag(request);
        }
        
        public dsSelScheduleForBadReturnBag GetdsSelScheduleForBadReturnBag(int productBillID, string productBillNo, System.DateTime bTime, System.DateTime eTime, string SytleName) {
            GetdsSelScheduleForBadReturnBagRequest inValue = new GetdsSelScheduleForBadReturnBagRequest();
            inValue.productBillID = productBillID;
            inValue.productBillNo = productBillNo;
            inValue.bTime = bTime;
            inValue.eTime = eTime;
            inValue.SytleName = SytleName;
            GetdsSelScheduleForBadReturnBagResponse retVal = ((IProductPlanDataAccess)(this)).GetdsSelScheduleForBadReturnBag(inValue);
            return retVal.GetdsSelScheduleForBadReturnBagResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetdsSelScheduleForCheckEmpResponse IProductPlanDataAccess.GetdsSelScheduleForCheckEmp(GetdsSelScheduleForCheckEmpRequest request) {
            return base.Channel.GetdsSelScheduleForCheckEmp(request);
        }
        
        public System.Data.DataSet GetdsSelScheduleForCheckEmp() {
            GetdsSelScheduleForCheckEmpRequest inValue = new GetdsSelScheduleForCheckEmpRequest();
            GetdsSelScheduleForCheckEmpResponse retVal = ((IProductPlanDataAccess)(this)).GetdsSelScheduleForCheckEmp(inValue);
            return retVal.GetdsSelScheduleForCheckEmpResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoginResponse IProductPlanDataAccess.Login(LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public System.Data.DataSet Login() {
            LoginRequest inValue = new LoginRequest();
            LoginResponse retVal = ((IProductPlanDataAccess)(this)).Login(inValue);
            return retVal.LoginResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordResponse IProductPlanDataAccess.GetWorkRecord(GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecord(request);
        }
        
        public System.Data.DataSet GetWorkRecord() {
            GetWorkRecordRequest inValue = new GetWorkRecordRequest();
            GetWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecord(inValue);
            return retVal.GetWorkRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetWorkRecordResponse IProductPlanDataAccess.SetWorkRecord(SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecord(request);
        }
        
        public System.Data.DataSet SetWorkRecord() {
            SetWorkRecordRequest inValue = new SetWorkRecordRequest();
            SetWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).SetWorkRecord(inValue);
            return retVal.SetWorkRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintMarginByConditionResponse IProductPlanDataAccess.PrintMarginByCondition(PrintMarginByConditionRequest request) {
            return base.Channel.PrintMarginByCondition(request);
        }
        
        public System.Data.DataSet PrintMarginByCondition() {
            PrintMarginByConditionRequest inValue = new PrintMarginByConditionRequest();
            PrintMarginByConditionResponse retVal = ((IProductPlanDataAccess)(this)).PrintMarginByCondition(inValue);
            return retVal.PrintMarginByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PrintMarginByConditionChangeResponse IProductPlanDataAccess.PrintMarginByConditionChange(PrintMarginByConditionChangeRequest request) {
            return base.Channel.PrintMarginByConditionChange(request);
        }
        
        public System.Data.DataSet PrintMarginByConditionChange() {
            PrintMarginByConditionChangeRequest inValue = new PrintMarginByConditionChangeRequest();
            PrintMarginByConditionChangeResponse retVal = ((IProductPlanDataAccess)(this)).PrintMarginByConditionChange(inValue);
            return retVal.PrintMarginByConditionChangeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateResponse IProductPlanDataAccess.GetStoragePackPrintTemplate(GetStoragePackPrintTemplateRequest request) {
            return base.Channel.GetStoragePackPrintTemplate(request);
        }
        
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID) {
            GetStoragePackPrintTemplateRequest inValue = new GetStoragePackPrintTemplateRequest();
            inValue.companyID = companyID;
            inValue.lableTemplateID = lableTemplateID;
            GetStoragePackPrintTemplateResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplate(inValue);
            return retVal.GetStoragePackPrintTemplateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintLookupTableResponse IProductPlanDataAccess.GetStoragePackPrintLookupTable(GetStoragePackPrintLookupTableRequest request) {
            return base.Channel.GetStoragePackPrintLookupTable(request);
        }
        
        public System.Data.DataSet GetStoragePackPrintLookupTable() {
            GetStoragePackPrintLookupTableRequest inValue = new GetStoragePackPrintLookupTableRequest();
            GetStoragePackPrintLookupTableResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintLookupTable(inValue);
            return retVal.GetStoragePackPrintLookupTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintTemplateChangedResponse IProductPlanDataAccess.StoragePackPrintTemplateChanged(StoragePackPrintTemplateChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintTemplateChanged() {
            StoragePackPrintTemplateChangedRequest inValue = new StoragePackPrintTemplateChangedRequest();
            StoragePackPrintTemplateChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateChanged(inValue);
            return retVal.StoragePackPrintTemplateChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateByConditionResponse IProductPlanDataAccess.GetStoragePackPrintTemplateByCondition(GetStoragePackPrintTemplateByConditionRequest request) {
            return base.Channel.GetStoragePackPrintTemplateByCondition(request);
        }
        
        public System.Data.DataSet GetStoragePackPrintTemplateByCondition() {
            GetStoragePackPrintTemplateByConditionRequest inValue = new GetStoragePackPrintTemplateByConditionRequest();
            GetStoragePackPrintTemplateByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateByCondition(inValue);
            return retVal.GetStoragePackPrintTemplateByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintImgValueByConditionResponse IProductPlanDataAccess.GetStoragePackPrintImgValueByCondition(GetStoragePackPrintImgValueByConditionRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByCondition(request);
        }
        
        public StoragePackSpecImgValueByConditionDataSet GetStoragePackPrintImgValueByCondition(int companyID, string imgName) {
            GetStoragePackPrintImgValueByConditionRequest inValue = new GetStoragePackPrintImgValueByConditionRequest();
            inValue.companyID = companyID;
            inValue.imgName = imgName;
            GetStoragePackPrintImgValueByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByCondition(inValue);
            return retVal.GetStoragePackPrintImgValueByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintImgValueByConditionChangedResponse IProductPlanDataAccess.StoragePackPrintImgValueByConditionChanged(StoragePackPrintImgValueByConditionChangedRequest request) {
            return base.Channel.StoragePackPrintImgValueByConditionChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintImgValueByConditionChanged() {
            StoragePackPrintImgValueByConditionChangedRequest inValue = new StoragePackPrintImgValueByConditionChangedRequest();
            StoragePackPrintImgValueByConditionChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintImgValueByConditionChanged(inValue);
            return retVal.StoragePackPrintImgValueByConditionChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackSpecLabelResponse IProductPlanDataAccess.GetStoragePackSpecLabel(GetStoragePackSpecLabelRequest request) {
            return base.Channel.GetStoragePackSpecLabel(request);
        }
        
        public dsStoragePackSpecLabel GetStoragePackSpecLabel(int TempletID) {
            GetStoragePackSpecLabelRequest inValue = new GetStoragePackSpecLabelRequest();
            inValue.TempletID = TempletID;
            GetStoragePackSpecLabelResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackSpecLabel(inValue);
            return retVal.GetStoragePackSpecLabelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintImgValueByImageIDResponse IProductPlanDataAccess.GetStoragePackPrintImgValueByImageID(GetStoragePackPrintImgValueByImageIDRequest request) {
            return base.Channel.GetStoragePackPrintImgValueByImageID(request);
        }
        
        public System.Data.DataSet GetStoragePackPrintImgValueByImageID() {
            GetStoragePackPrintImgValueByImageIDRequest inValue = new GetStoragePackPrintImgValueByImageIDRequest();
            GetStoragePackPrintImgValueByImageIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintImgValueByImageID(inValue);
            return retVal.GetStoragePackPrintImgValueByImageIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetAllResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetAll(GetStoragePackPrintTemplateDataSetAllRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetAll(request);
        }
        
        public System.Data.DataSet GetStoragePackPrintTemplateDataSetAll() {
            GetStoragePackPrintTemplateDataSetAllRequest inValue = new GetStoragePackPrintTemplateDataSetAllRequest();
            GetStoragePackPrintTemplateDataSetAllResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetAll(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetAllResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetStoragePackPrintTemplateDataSetByIDResponse IProductPlanDataAccess.GetStoragePackPrintTemplateDataSetByID(GetStoragePackPrintTemplateDataSetByIDRequest request) {
            return base.Channel.GetStoragePackPrintTemplateDataSetByID(request);
        }
        
        public System.Data.DataSet GetStoragePackPrintTemplateDataSetByID() {
            GetStoragePackPrintTemplateDataSetByIDRequest inValue = new GetStoragePackPrintTemplateDataSetByIDRequest();
            GetStoragePackPrintTemplateDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetStoragePackPrintTemplateDataSetByID(inValue);
            return retVal.GetStoragePackPrintTemplateDataSetByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StoragePackPrintTemplateDataSetByIDChangedResponse IProductPlanDataAccess.StoragePackPrintTemplateDataSetByIDChanged(StoragePackPrintTemplateDataSetByIDChangedRequest request) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDChanged(request);
        }
        
        public System.Data.DataSet StoragePackPrintTemplateDataSetByIDChanged() {
            StoragePackPrintTemplateDataSetByIDChangedRequest inValue = new StoragePackPrintTemplateDataSetByIDChangedRequest();
            StoragePackPrintTemplateDataSetByIDChangedResponse retVal = ((IProductPlanDataAccess)(this)).StoragePackPrintTemplateDataSetByIDChanged(inValue);
            return retVal.StoragePackPrintTemplateDataSetByIDChangedResult;
        }

        public bool StoragePackPrintTemplateDataSetByIDDelete(int companyID, int templateID) {
            return base.Channel.StoragePackPrintTemplateDataSetByIDDelete(companyID, templateID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessPriceResponse IProductPlanDataAccess.GetProductBillProcessPrice(GetProductBillProcessPriceRequest request) {
            return base.Channel.GetProductBillProcessPrice(request);
        }
        
        public dsProductBillProcessPrice GetProductBillProcessPrice(int productBillId) {
            GetProductBillProcessPriceRequest inValue = new GetProductBillProcessPriceRequest();
            inValue.productBillId = productBillId;
            GetProductBillProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessPrice(inValue);
            return retVal.GetProductBillProcessPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSplitBagDataSetResponse IProductPlanDataAccess.ChangeSplitBagDataSet(ChangeSplitBagDataSetRequest request) {
            return base.Channel.ChangeSplitBagDataSet(request);
        }
        
        public System.Data.DataSet ChangeSplitBagDataSet(SplitBagDataSet _SplitBagDataSet) {
            ChangeSplitBagDataSetRequest inValue = new ChangeSplitBagDataSetRequest();
            inValue._SplitBagDataSet = _SplitBagDataSet;
            ChangeSplitBagDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSplitBagDataSet(inValue);
            return retVal.ChangeSplitBagDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagDataSetByIDByConditionResponse IProductPlanDataAccess.GetBagDataSetByIDByCondition(GetBagDataSetByIDByConditionRequest request) {
            return base.Channel.GetBagDataSetByIDByCondition(request);
        }
        
        public System.Data.DataSet GetBagDataSetByIDByCondition() {
            GetBagDataSetByIDByConditionRequest inValue = new GetBagDataSetByIDByConditionRequest();
            GetBagDataSetByIDByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagDataSetByIDByCondition(inValue);
            return retVal.GetBagDataSetByIDByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMDataByConditionByProductBillIDResponse IProductPlanDataAccess.GetMakeBOMDataByConditionByProductBillID(GetMakeBOMDataByConditionByProductBillIDRequest request) {
            return base.Channel.GetMakeBOMDataByConditionByProductBillID(request);
        }
        
        public MakeBOMDataSet GetMakeBOMDataByConditionByProductBillID(int productBillID) {
            GetMakeBOMDataByConditionByProductBillIDRequest inValue = new GetMakeBOMDataByConditionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetMakeBOMDataByConditionByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMDataByConditionByProductBillID(inValue);
            return retVal.GetMakeBOMDataByConditionByProductBillIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsHlProductBillResponse IProductPlanDataAccess.QueryMpsHlProductBill(QueryMpsHlProductBillRequest request) {
            return base.Channel.QueryMpsHlProductBill(request);
        }
        
        public MpsHlPbDs QueryMpsHlProductBill(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, System.DateTime beginDate, System.DateTime endDate) {
            QueryMpsHlProductBillRequest inValue = new QueryMpsHlProductBillRequest();
            inValue.lotNo = lotNo;
            inValue.customerNo = customerNo;
            inValue.serialNo = serialNo;
            inValue.styleName = styleName;
            inValue.withDate = withDate;
            inValue.beginDate = beginDate;
            inValue.endDate = endDate;
            QueryMpsHlProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsHlProductBill(inValue);
            return retVal.QueryMpsHlProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QueryMpsProductBillResponse IProductPlanDataAccess.QueryMpsProductBill(QueryMpsProductBillRequest request) {
            return base.Channel.QueryMpsProductBill(request);
        }
        
        public System.Data.DataSet QueryMpsProductBill() {
            QueryMpsProductBillRequest inValue = new QueryMpsProductBillRequest();
            QueryMpsProductBillResponse retVal = ((IProductPlanDataAccess)(this)).QueryMpsProductBill(inValue);
            return retVal.QueryMpsProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMpsHlScheduleResponse IProductPlanDataAccess.SaveMpsHlSchedule(SaveMpsHlScheduleRequest request) {
            return base.Channel.SaveMpsHlSchedule(request);
        }
        
        public System.Data.DataSet SaveMpsHlSchedule() {
            SaveMpsHlScheduleRequest inValue = new SaveMpsHlScheduleRequest();
            SaveMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).SaveMpsHlSchedule(inValue);
            return retVal.SaveMpsHlScheduleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMpsHlScheduleResponse IProductPlanDataAccess.GetMpsHlSchedule(GetMpsHlScheduleRequest request) {
            return base.Channel.GetMpsHlSchedule(request);
        }
        
        public MpsHlScheduleDs GetMpsHlSchedule(int workGroupId) {
            GetMpsHlScheduleRequest inValue = new GetMpsHlScheduleRequest();
            inValue.workGroupId = workGroupId;
            GetMpsHlScheduleResponse retVal = ((IProductPlanDataAccess)(this)).GetMpsHlSchedule(inValue);
            return retVal.GetMpsHlScheduleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsResponse IProductPlanDataAccess.SaveScheduleItemDs(SaveScheduleItemDsRequest request) {
            return base.Channel.SaveScheduleItemDs(request);
        }
        
        public System.Data.DataSet SaveScheduleItemDs() {
            SaveScheduleItemDsRequest inValue = new SaveScheduleItemDsRequest();
            SaveScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDs(inValue);
            return retVal.SaveScheduleItemDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveScheduleItemDsByAdapterResponse IProductPlanDataAccess.SaveScheduleItemDsByAdapter(SaveScheduleItemDsByAdapterRequest request) {
            return base.Channel.SaveScheduleItemDsByAdapter(request);
        }
        
        public ScheduleItemDs SaveScheduleItemDsByAdapter(ScheduleItemDs set) {
            SaveScheduleItemDsByAdapterRequest inValue = new SaveScheduleItemDsByAdapterRequest();
            inValue.set = set;
            SaveScheduleItemDsByAdapterResponse retVal = ((IProductPlanDataAccess)(this)).SaveScheduleItemDsByAdapter(inValue);
            return retVal.SaveScheduleItemDsByAdapterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetScheduleItemDsResponse IProductPlanDataAccess.GetScheduleItemDs(GetScheduleItemDsRequest request) {
            return base.Channel.GetScheduleItemDs(request);
        }
        
        public ScheduleItemDs GetScheduleItemDs(int scheduleItemId) {
            GetScheduleItemDsRequest inValue = new GetScheduleItemDsRequest();
            inValue.scheduleItemId = scheduleItemId;
            GetScheduleItemDsResponse retVal = ((IProductPlanDataAccess)(this)).GetScheduleItemDs(inValue);
            return retVal.GetScheduleItemDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkTimeDsResponse IProductPlanDataAccess.GetWorkTimeDs(GetWorkTimeDsRequest request) {
            return base.Channel.GetWorkTimeDs(request);
        }
        
        public WorkTimeDs GetWorkTimeDs(int workGroupId, System.DateTime startTime, System.DateTime endTime) {
            GetWorkTimeDsRequest inValue = new GetWorkTimeDsRequest();
            inValue.workGroupId = workGroupId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetWorkTimeDsResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkTimeDs(inValue);
            return retVal.GetWorkTimeDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillQtyPercentDataSetResponse IProductPlanDataAccess.GetProductBillQtyPercentDataSet(GetProductBillQtyPercentDataSetRequest request) {
            return base.Channel.GetProductBillQtyPercentDataSet(request);
        }
        
        public ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSet(int productBillID) {
            GetProductBillQtyPercentDataSetRequest inValue = new GetProductBillQtyPercentDataSetRequest();
            inValue.productBillID = productBillID;
            GetProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillQtyPercentDataSet(inValue);
            return retVal.GetProductBillQtyPercentDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillQtyPercentDataSetResponse IProductPlanDataAccess.ChangeProductBillQtyPercentDataSet(ChangeProductBillQtyPercentDataSetRequest request) {
            return base.Channel.ChangeProductBillQtyPercentDataSet(request);
        }
        
        public System.Data.DataSet ChangeProductBillQtyPercentDataSet(ProductBillQtyPercentDataSet set) {
            ChangeProductBillQtyPercentDataSetRequest inValue = new ChangeProductBillQtyPercentDataSetRequest();
            inValue.set = set;
            ChangeProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillQtyPercentDataSet(inValue);
            return retVal.ChangeProductBillQtyPercentDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBomByProductBillIdResponse IProductPlanDataAccess.GetMakeBomByProductBillId(GetMakeBomByProductBillIdRequest request) {
            return base.Channel.GetMakeBomByProductBillId(request);
        }
        
        public System.Data.DataSet GetMakeBomByProductBillId() {
            GetMakeBomByProductBillIdRequest inValue = new GetMakeBomByProductBillIdRequest();
            GetMakeBomByProductBillIdResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBomByProductBillId(inValue);
            return retVal.GetMakeBomByProductBillIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MakeBomByProductBillIdDataSetChangedResponse IProductPlanDataAccess.MakeBomByProductBillIdDataSetChanged(MakeBomByProductBillIdDataSetChangedRequest request) {
            return base.Channel.MakeBomByProductBillIdDataSetChanged(request);
        }
        
        public System.Data.DataSet MakeBomByProductBillIdDataSetChanged() {
            MakeBomByProductBillIdDataSetChangedRequest inValue = new MakeBomByProductBillIdDataSetChangedRequest();
            MakeBomByProductBillIdDataSetChangedResponse retVal = ((IProductPlanDataAccess)(this)).MakeBomByProductBillIdDataSetChanged(inValue);
            return retVal.MakeBomByProductBillIdDataSetChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWELTAFENProductBillItemsResponse IProductPlanDataAccess.GetWELTAFENProductBillItems(GetWELTAFENProductBillItemsRequest request) {
            return base.Channel.GetWELTAFENProductBillItems(request);
        }
        
        public System.Data.DataSet GetWELTAFENProductBillItems() {
            GetWELTAFENProductBillItemsRequest inValue = new GetWELTAFENProductBillItemsRequest();
            GetWELTAFENProductBillItemsResponse retVal = ((IProductPlanDataAccess)(this)).GetWELTAFENProductBillItems(inValue);
            return retVal.GetWELTAFENProductBillItemsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagDataSetByConditionChangedResponse IProductPlanDataAccess.BagDataSetByConditionChanged(BagDataSetByConditionChangedRequest request) {
            return base.Channel.BagDataSetByConditionChanged(request);
        }
        
        public System.Data.DataSet BagDataSetByConditionChanged() {
            BagDataSetByConditionChangedRequest inValue = new BagDataSetByConditionChangedRequest();
            BagDataSetByConditionChangedResponse retVal = ((IProductPlanDataAccess)(this)).BagDataSetByConditionChanged(inValue);
            return retVal.BagDataSetByConditionChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWeltafenBagInfoByConditionResponse IProductPlanDataAccess.GetWeltafenBagInfoByCondition(GetWeltafenBagInfoByConditionRequest request) {
            return base.Channel.GetWeltafenBagInfoByCondition(request);
        }
        
        public System.Data.DataSet GetWeltafenBagInfoByCondition() {
            GetWeltafenBagInfoByConditionRequest inValue = new GetWeltafenBagInfoByConditionRequest();
            GetWeltafenBagInfoByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWeltafenBagInfoByCondition(inValue);
            return retVal.GetWeltafenBagInfoByConditionResult;
        }

        public int GetWeltafenBagMaxNo(int makeBomId) {
            return base.Channel.GetWeltafenBagMaxNo(makeBomId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWeltafenBagPrintMsgResponse IProductPlanDataAccess.GetWeltafenBagPrintMsg(GetWeltafenBagPrintMsgRequest request) {
            return base.Channel.GetWeltafenBagPrintMsg(request);
        }
        
        public System.Data.DataSet GetWeltafenBagPrintMsg() {
            GetWeltafenBagPrintMsgRequest inValue = new GetWeltafenBagPrintMsgRequest();
            GetWeltafenBagPrintMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetWeltafenBagPrintMsg(inValue);
            return retVal.GetWeltafenBagPrintMsgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeMsgResponse IProductPlanDataAccess.GetProductBillBarCodeMsg(GetProductBillBarCodeMsgRequest request) {
            return base.Channel.GetProductBillBarCodeMsg(request);
        }
        
        public System.Data.DataSet GetProductBillBarCodeMsg() {
            GetProductBillBarCodeMsgRequest inValue = new GetProductBillBarCodeMsgRequest();
            GetProductBillBarCodeMsgResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillBarCodeMsg(inValue);
            return retVal.GetProductBillBarCodeMsgResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillBarCodeLookupTaleResponse IProductPlanDataAccess.GetProductBillBarCodeLookupTale(GetProductBillBarCodeLookupTaleRequest request) {
            return base.Channel.GetProductBillBarCodeLookupTale(request);
        }
        
        public System.Data.DataSet GetProductBillBarCodeLookupTale() {
            GetProductBillBarCodeLookupTaleRequest inValue = new GetProductBillBarCodeLookupTaleRequest();
            GetProductBillBarCodeLookupTaleResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillBarCodeLookupTale(inValue);
            return retVal.GetProductBillBarCodeLookupTaleResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePbItemQtyByOneMakeBomIDResponse IProductPlanDataAccess.SavePbItemQtyByOneMakeBomID(SavePbItemQtyByOneMakeBomIDRequest request) {
            return base.Channel.SavePbItemQtyByOneMakeBomID(request);
        }
        
        public PbItemQtyDs SavePbItemQtyByOneMakeBomID(PbItemQtyDs set) {
            SavePbItemQtyByOneMakeBomIDRequest inValue = new SavePbItemQtyByOneMakeBomIDRequest();
            inValue.set = set;
            SavePbItemQtyByOneMakeBomIDResponse retVal = ((IProductPlanDataAccess)(this)).SavePbItemQtyByOneMakeBomID(inValue);
            return retVal.SavePbItemQtyByOneMakeBomIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSlnBindCardByProductBillIDResponse IProductPlanDataAccess.GetSlnBindCardByProductBillID(GetSlnBindCardByProductBillIDRequest request) {
            return base.Channel.GetSlnBindCardByProductBillID(request);
        }
        
        public System.Data.DataSet GetSlnBindCardByProductBillID() {
            GetSlnBindCardByProductBillIDRequest inValue = new GetSlnBindCardByProductBillIDRequest();
            GetSlnBindCardByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetSlnBindCardByProductBillID(inValue);
            return retVal.GetSlnBindCardByProductBillIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlnBindCardChangedResponse IProductPlanDataAccess.SlnBindCardChanged(SlnBindCardChangedRequest request) {
            return base.Channel.SlnBindCardChanged(request);
        }
        
        public System.Data.DataSet SlnBindCardChanged() {
            SlnBindCardChangedRequest inValue = new SlnBindCardChangedRequest();
            SlnBindCardChangedResponse retVal = ((IProductPlanDataAccess)(this)).SlnBindCardChanged(inValue);
            return retVal.SlnBindCardChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SlnBindCardOperateResponse IProductPlanDataAccess.SlnBindCardOperate(SlnBindCardOperateRequest request) {
            return base.Channel.SlnBindCardOperate(request);
        }
        
        public System.Data.DataSet SlnBindCardOperate() {
            SlnBindCardOperateRequest inValue = new SlnBindCardOperateRequest();
            SlnBindCardOperateResponse retVal = ((IProductPlanDataAccess)(this)).SlnBindCardOperate(inValue);
            return retVal.SlnBindCardOperateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveMakeBomQtyDsResponse IProductPlanDataAccess.SaveMakeBomQtyDs(SaveMakeBomQtyDsRequest request) {
            return base.Channel.SaveMakeBomQtyDs(request);
        }
        
        public System.Data.DataSet SaveMakeBomQtyDs() {
            SaveMakeBomQtyDsRequest inValue = new SaveMakeBomQtyDsRequest();
            SaveMakeBomQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveMakeBomQtyDs(inValue);
            return retVal.SaveMakeBomQtyDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBomQtyDsResponse IProductPlanDataAccess.GetMakeBomQtyDs(GetMakeBomQtyDsRequest request) {
            return base.Channel.GetMakeBomQtyDs(request);
        }
        
        public System.Data.DataSet GetMakeBomQtyDs() {
            GetMakeBomQtyDsRequest inValue = new GetMakeBomQtyDsRequest();
            GetMakeBomQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBomQtyDs(inValue);
            return retVal.GetMakeBomQtyDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePbItemQtyResponse IProductPlanDataAccess.SavePbItemQty(SavePbItemQtyRequest request) {
            return base.Channel.SavePbItemQty(request);
        }
        
        public PbItemQtyDs SavePbItemQty(PbItemQtyDs set) {
            SavePbItemQtyRequest inValue = new SavePbItemQtyRequest();
            inValue.set = set;
            SavePbItemQtyResponse retVal = ((IProductPlanDataAccess)(this)).SavePbItemQty(inValue);
            return retVal.SavePbItemQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPbItemQtyDsResponse IProductPlanDataAccess.GetPbItemQtyDs(GetPbItemQtyDsRequest request) {
            return base.Channel.GetPbItemQtyDs(request);
        }
        
        public PbItemQtyDs GetPbItemQtyDs(int productBillId) {
            GetPbItemQtyDsRequest inValue = new GetPbItemQtyDsRequest();
            inValue.productBillId = productBillId;
            GetPbItemQtyDsResponse retVal = ((IProductPlanDataAccess)(this)).GetPbItemQtyDs(inValue);
            return retVal.GetPbItemQtyDsResult;
        }

        public bool HasPbColorStart(int productBillId, int colorId) {
            return base.Channel.HasPbColorStart(productBillId, colorId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDsResponse IProductPlanDataAccess.GetProductBillProcessDs(GetProductBillProcessDsRequest request) {
            return base.Channel.GetProductBillProcessDs(request);
        }
        
        public System.Data.DataSet GetProductBillProcessDs() {
            GetProductBillProcessDsRequest inValue = new GetProductBillProcessDsRequest();
            GetProductBillProcessDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs(inValue);
            return retVal.GetProductBillProcessDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDs_sectionNameResponse IProductPlanDataAccess.GetProductBillProcessDs_sectionName(GetProductBillProcessDs_sectionNameRequest request) {
            return base.Channel.GetProductBillProcessDs_sectionName(request);
        }
        
        public System.Data.DataSet GetProductBillProcessDs_sectionName() {
            GetProductBillProcessDs_sectionNameRequest inValue = new GetProductBillProcessDs_sectionNameRequest();
            GetProductBillProcessDs_sectionNameResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs_sectionName(inValue);
            return retVal.GetProductBillProcessDs_sectionNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessDsResponse IProductPlanDataAccess.SaveProductBillProcessDs(SaveProductBillProcessDsRequest request) {
            return base.Channel.SaveProductBillProcessDs(request);
        }
        
        public System.Data.DataSet SaveProductBillProcessDs() {
            SaveProductBillProcessDsRequest inValue = new SaveProductBillProcessDsRequest();
            SaveProductBillProcessDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessDs(inValue);
            return retVal.SaveProductBillProcessDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessDs1Response IProductPlanDataAccess.SaveProductBillProcessDs1(SaveProductBillProcessDs1Request request) {
            return base.Channel.SaveProductBillProcessDs1(request);
        }
        
        public System.Data.DataSet SaveProductBillProcessDs1() {
            SaveProductBillProcessDs1Request inValue = new SaveProductBillProcessDs1Request();
            SaveProductBillProcessDs1Response retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessDs1(inValue);
            return retVal.SaveProductBillProcessDs1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDs1Response IProductPlanDataAccess.GetProductBillProcessDs1(GetProductBillProcessDs1Request request) {
            return base.Channel.GetProductBillProcessDs1(request);
        }
        
        public System.Data.DataSet GetProductBillProcessDs1() {
            GetProductBillProcessDs1Request inValue = new GetProductBillProcessDs1Request();
            GetProductBillProcessDs1Response retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDs1(inValue);
            return retVal.GetProductBillProcessDs1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CopyProcessResponse IProductPlanDataAccess.CopyProcess(CopyProcessRequest request) {
            return base.Channel.CopyProcess(request);
        }
        
        public System.Data.DataSet CopyProcess() {
            CopyProcessRequest inValue = new CopyProcessRequest();
            CopyProcessResponse retVal = ((IProductPlanDataAccess)(this)).CopyProcess(inValue);
            return retVal.CopyProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProductBillProcessVersionDsResponse IProductPlanDataAccess.SaveProductBillProcessVersionDs(SaveProductBillProcessVersionDsRequest request) {
            return base.Channel.SaveProductBillProcessVersionDs(request);
        }
        
        public System.Data.DataSet SaveProductBillProcessVersionDs() {
            SaveProductBillProcessVersionDsRequest inValue = new SaveProductBillProcessVersionDsRequest();
            SaveProductBillProcessVersionDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProductBillProcessVersionDs(inValue);
            return retVal.SaveProductBillProcessVersionDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWelvetecWorkRecordDsResponse IProductPlanDataAccess.GetWelvetecWorkRecordDs(GetWelvetecWorkRecordDsRequest request) {
            return base.Channel.GetWelvetecWorkRecordDs(request);
        }
        
        public WelvetecWorkRecordDs GetWelvetecWorkRecordDs(string lotNo, string colorName, string employee, int sequenceNo, System.DateTime beginTime, System.DateTime endTime, int querryType) {
            GetWelvetecWorkRecordDsRequest inValue = new GetWelvetecWorkRecordDsRequest();
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.employee = employee;
            inValue.sequenceNo = sequenceNo;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.querryType = querryType;
            GetWelvetecWorkRecordDsResponse retVal = ((IProductPlanDataAccess)(this)).GetWelvetecWorkRecordDs(inValue);
            return retVal.GetWelvetecWorkRecordDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWelvetecWorkRecordDsResponse IProductPlanDataAccess.DeleteWelvetecWorkRecordDs(DeleteWelvetecWorkRecordDsRequest request) {
            return base.Channel.DeleteWelvetecWorkRecordDs(request);
        }
        
        public System.Data.DataSet DeleteWelvetecWorkRecordDs(WelvetecWorkRecordDs set, int qty) {
            DeleteWelvetecWorkRecordDsRequest inValue = new DeleteWelvetecWorkRecordDsRequest();
            inValue.set = set;
            inValue.qty = qty;
            DeleteWelvetecWorkRecordDsResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWelvetecWorkRecordDs(inValue);
            return retVal.DeleteWelvetecWorkRecordDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWorkRecordsExpandExResponse IProductPlanDataAccess.SaveWorkRecordsExpandEx(SaveWorkRecordsExpandExRequest request) {
            return base.Channel.SaveWorkRecordsExpandEx(request);
        }
        
        public System.Data.DataSet SaveWorkRecordsExpandEx() {
            SaveWorkRecordsExpandExRequest inValue = new SaveWorkRecordsExpandExRequest();
            SaveWorkRecordsExpandExResponse retVal = ((IProductPlanDataAccess)(this)).SaveWorkRecordsExpandEx(inValue);
            return retVal.SaveWorkRecordsExpandExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessVersionDsResponse IProductPlanDataAccess.GetProductBillProcessVersionDs(GetProductBillProcessVersionDsRequest request) {
            return base.Channel.GetProductBillProcessVersionDs(request);
        }
        
        public System.Data.DataSet GetProductBillProcessVersionDs() {
            GetProductBillProcessVersionDsRequest inValue = new GetProductBillProcessVersionDsRequest();
            GetProductBillProcessVersionDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessVersionDs(inValue);
            return retVal.GetProductBillProcessVersionDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsExpandExResponse IProductPlanDataAccess.GetWorkRecordsExpandEx(GetWorkRecordsExpandExRequest request) {
            return base.Channel.GetWorkRecordsExpandEx(request);
        }
        
        public System.Data.DataSet GetWorkRecordsExpandEx() {
            GetWorkRecordsExpandExRequest inValue = new GetWorkRecordsExpandExRequest();
            GetWorkRecordsExpandExResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordsExpandEx(inValue);
            return retVal.GetWorkRecordsExpandExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetHandAddedWorkRecordWelvetecDsResponse IProductPlanDataAccess.GetHandAddedWorkRecordWelvetecDs(GetHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.GetHandAddedWorkRecordWelvetecDs(request);
        }
        
        public HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDs(int employeeId, int productBillId, int processId, int colorId, System.DateTime beginTime, System.DateTime endTime) {
            GetHandAddedWorkRecordWelvetecDsRequest inValue = new GetHandAddedWorkRecordWelvetecDsRequest();
            inValue.employeeId = employeeId;
            inValue.productBillId = productBillId;
            inValue.processId = processId;
            inValue.colorId = colorId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetHandAddedWorkRecordWelvetecDsResponse retVal = ((IProductPlanDataAccess)(this)).GetHandAddedWorkRecordWelvetecDs(inValue);
            return retVal.GetHandAddedWorkRecordWelvetecDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveHandAddedWorkRecordWelvetecDsResponse IProductPlanDataAccess.SaveHandAddedWorkRecordWelvetecDs(SaveHandAddedWorkRecordWelvetecDsRequest request) {
            return base.Channel.SaveHandAddedWorkRecordWelvetecDs(request);
        }
        
        public System.Data.DataSet SaveHandAddedWorkRecordWelvetecDs() {
            SaveHandAddedWorkRecordWelvetecDsRequest inValue = new SaveHandAddedWorkRecordWelvetecDsRequest();
            SaveHandAddedWorkRecordWelvetecDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveHandAddedWorkRecordWelvetecDs(inValue);
            return retVal.SaveHandAddedWorkRecordWelvetecDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessBindingDsResponse IProductPlanDataAccess.GetProcessBindingDs(GetProcessBindingDsRequest request) {
            return base.Channel.GetProcessBindingDs(request);
        }
        
        public ProcessBindingDs GetProcessBindingDs(int productBillId) {
            GetProcessBindingDsRequest inValue = new GetProcessBindingDsRequest();
            inValue.productBillId = productBillId;
            GetProcessBindingDsResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessBindingDs(inValue);
            return retVal.GetProcessBindingDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveProcessBidingDsResponse IProductPlanDataAccess.SaveProcessBidingDs(SaveProcessBidingDsRequest request) {
            return base.Channel.SaveProcessBidingDs(request);
        }
        
        public System.Data.DataSet SaveProcessBidingDs() {
            SaveProcessBidingDsRequest inValue = new SaveProcessBidingDsRequest();
            SaveProcessBidingDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveProcessBidingDs(inValue);
            return retVal.SaveProcessBidingDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selSingleTableByStrResponse IProductPlanDataAccess.selSingleTableByStr(selSingleTableByStrRequest request) {
            return base.Channel.selSingleTableByStr(request);
        }
        
        public System.Data.DataTable selSingleTableByStr(string sqlString) {
            selSingleTableByStrRequest inValue = new selSingleTableByStrRequest();
            inValue.sqlString = sqlString;
            selSingleTableByStrResponse retVal = ((IProductPlanDataAccess)(this)).selSingleTableByStr(inValue);
            return retVal.selSingleTableByStrResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnID_commResponse IProductPlanDataAccess.executByStrReturnID_comm(executByStrReturnID_commRequest request) {
            return base.Channel.executByStrReturnID_comm(request);
        }
        
        public int executByStrReturnID_comm(string sqlString) {
            executByStrReturnID_commRequest inValue = new executByStrReturnID_commRequest();
            inValue.sqlString = sqlString;
            executByStrReturnID_commResponse retVal = ((IProductPlanDataAccess)(this)).executByStrReturnID_comm(inValue);
            return retVal.executByStrReturnID_commResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        executByStrReturnID_mainResponse IProductPlanDataAccess.executByStrReturnID_main(executByStrReturnID_mainRequest request) {
            return base.Channel.executByStrReturnID_main(request);
        }
        
        public int executByStrReturnID_main(string sqlString) {
            executByStrReturnID_mainRequest inValue = new executByStrReturnID_mainRequest();
            inValue.sqlString = sqlString;
            executByStrReturnID_mainResponse retVal = ((IProductPlanDataAccess)(this)).executByStrReturnID_main(inValue);
            return retVal.executByStrReturnID_mainResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordTransferByConditionResponse IProductPlanDataAccess.GetWorkRecordTransferByCondition(GetWorkRecordTransferByConditionRequest request) {
            return base.Channel.GetWorkRecordTransferByCondition(request);
        }
        
        public System.Data.DataSet GetWorkRecordTransferByCondition() {
            GetWorkRecordTransferByConditionRequest inValue = new GetWorkRecordTransferByConditionRequest();
            GetWorkRecordTransferByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordTransferByCondition(inValue);
            return retVal.GetWorkRecordTransferByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WorkRecordTransferChangedResponse IProductPlanDataAccess.WorkRecordTransferChanged(WorkRecordTransferChangedRequest request) {
            return base.Channel.WorkRecordTransferChanged(request);
        }
        
        public System.Data.DataSet WorkRecordTransferChanged() {
            WorkRecordTransferChangedRequest inValue = new WorkRecordTransferChangedRequest();
            WorkRecordTransferChangedResponse retVal = ((IProductPlanDataAccess)(this)).WorkRecordTransferChanged(inValue);
            return retVal.WorkRecordTransferChangedResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ImportProductBillByExcelForRalleVelResponse IProductPlanDataAccess.ImportProductBillByExcelForRalleVel(ImportProductBillByExcelForRalleVelRequest request) {
            return base.Channel.ImportProductBillByExcelForRalleVel(request);
        }
        
        public System.Data.DataSet ImportProductBillByExcelForRalleVel() {
            ImportProductBillByExcelForRalleVelRequest inValue = new ImportProductBillByExcelForRalleVelRequest();
            ImportProductBillByExcelForRalleVelResponse retVal = ((IProductPlanDataAccess)(this)).ImportProductBillByExcelForRalleVel(inValue);
            return retVal.ImportProductBillByExcelForRalleVelResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Save员工工资DataSetResponse IProductPlanDataAccess.Save员工工资DataSet(Save员工工资DataSetRequest request) {
            return base.Channel.Save员工工资DataSet(request);
        }
        
        public System.Data.DataSet Save员工工资DataSet() {
            Save员工工资DataSetRequest inValue = new Save员工工资DataSetRequest();
            Save员工工资DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Save员工工资DataSet(inValue);
            return retVal.Save员工工资DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        selectEmployeeWageResponse IProductPlanDataAccess.selectEmployeeWage(selectEmployeeWageRequest request) {
            return base.Channel.selectEmployeeWage(request);
        }
        
        public System.Data.DataSet selectEmployeeWage() {
            selectEmployeeWageRequest inValue = new selectEmployeeWageRequest();
            selectEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).selectEmployeeWage(inValue);
            return retVal.selectEmployeeWageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GeneratePieceRateWageForEmployeeWageResponse IProductPlanDataAccess.GeneratePieceRateWageForEmployeeWage(GeneratePieceRateWageForEmployeeWageRequest request) {
            return base.Channel.GeneratePieceRateWageForEmployeeWage(request);
        }
        
        public System.Data.DataSet GeneratePieceRateWageForEmployeeWage() {
            GeneratePieceRateWageForEmployeeWageRequest inValue = new GeneratePieceRateWageForEmployeeWageRequest();
            GeneratePieceRateWageForEmployeeWageResponse retVal = ((IProductPlanDataAccess)(this)).GeneratePieceRateWageForEmployeeWage(inValue);
            return retVal.GeneratePieceRateWageForEmployeeWageResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeWageDetailsBySalaryIDResponse IProductPlanDataAccess.GetEmployeeWageDetailsBySalaryID(GetEmployeeWageDetailsBySalaryIDRequest request) {
            return base.Channel.GetEmployeeWageDetailsBySalaryID(request);
        }
        
        public System.Data.DataSet GetEmployeeWageDetailsBySalaryID() {
            GetEmployeeWageDetailsBySalaryIDRequest inValue = new GetEmployeeWageDetailsBySalaryIDRequest();
            GetEmployeeWageDetailsBySalaryIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeWageDetailsBySalaryID(inValue);
            return retVal.GetEmployeeWageDetailsBySalaryIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产制单DataSetResponse IProductPlanDataAccess.Selectds生产制单DataSet(Selectds生产制单DataSetRequest request) {
            return base.Channel.Selectds生产制单DataSet(request);
        }
        
        public ds生产订单生产功能 Selectds生产制单DataSet(string lotNo, string customerName) {
            Selectds生产制单DataSetRequest inValue = new Selectds生产制单DataSetRequest();
            inValue.lotNo = lotNo;
            inValue.customerName = customerName;
            Selectds生产制单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产制单DataSet(inValue);
            return retVal.Selectds生产制单DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产制单工序DataSetResponse IProductPlanDataAccess.Selectds生产制单工序DataSet(Selectds生产制单工序DataSetRequest request) {
            return base.Channel.Selectds生产制单工序DataSet(request);
        }
        
        public ds生产订单生产功能 Selectds生产制单工序DataSet(string lotNo) {
            Selectds生产制单工序DataSetRequest inValue = new Selectds生产制单工序DataSetRequest();
            inValue.lotNo = lotNo;
            Selectds生产制单工序DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产制单工序DataSet(inValue);
            return retVal.Selectds生产制单工序DataSetResult;
        }

        public bool DeleteSaleOrdersdById(string ID) {
            return base.Channel.DeleteSaleOrdersdById(ID);
        }
        
        public bool DeleteArrivalById(string ID) {
            return base.Channel.DeleteArrivalById(ID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewNoResponse IProductPlanDataAccess.getNewNo(getNewNoRequest request) {
            return base.Channel.getNewNo(request);
        }
        
        public System.Data.DataSet getNewNo() {
            getNewNoRequest inValue = new getNewNoRequest();
            getNewNoResponse retVal = ((IProductPlanDataAccess)(this)).getNewNo(inValue);
            return retVal.getNewNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getNewTNoResponse IProductPlanDataAccess.getNewTNo(getNewTNoRequest request) {
            return base.Channel.getNewTNo(request);
        }
        
        public System.Data.DataSet getNewTNo() {
            getNewTNoRequest inValue = new getNewTNoRequest();
            getNewTNoResponse retVal = ((IProductPlanDataAccess)(this)).getNewTNo(inValue);
            return retVal.getNewTNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds颜色DataSetResponse IProductPlanDataAccess.Selectds颜色DataSet(Selectds颜色DataSetRequest request) {
            return base.Channel.Selectds颜色DataSet(request);
        }
        
        public ds颜色信息 Selectds颜色DataSet(int ProId) {
            Selectds颜色DataSetRequest inValue = new Selectds颜色DataSetRequest();
            inValue.ProId = ProId;
            Selectds颜色DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds颜色DataSet(inValue);
            return retVal.Selectds颜色DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds类别DataSetResponse IProductPlanDataAccess.Selectds类别DataSet(Selectds类别DataSetRequest request) {
            return base.Channel.Selectds类别DataSet(request);
        }
        
        public ds类别 Selectds类别DataSet(string[][] whereStr) {
            Selectds类别DataSetRequest inValue = new Selectds类别DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds类别DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds类别DataSet(inValue);
            return retVal.Selectds类别DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds订单查询网格DataSetResponse IProductPlanDataAccess.Selectds订单查询网格DataSet(Selectds订单查询网格DataSetRequest request) {
            return base.Channel.Selectds订单查询网格DataSet(request);
        }
        
        public ds订单查询网格 Selectds订单查询网格DataSet(string[][] whereStr) {
            Selectds订单查询网格DataSetRequest inValue = new Selectds订单查询网格DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds订单查询网格DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds订单查询网格DataSet(inValue);
            return retVal.Selectds订单查询网格DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产任务ByWorkGroupIdResponse IProductPlanDataAccess.Selectds生产任务ByWorkGroupId(Selectds生产任务ByWorkGroupIdRequest request) {
            return base.Channel.Selectds生产任务ByWorkGroupId(request);
        }
        
        public System.Data.DataSet Selectds生产任务ByWorkGroupId() {
            Selectds生产任务ByWorkGroupIdRequest inValue = new Selectds生产任务ByWorkGroupIdRequest();
            Selectds生产任务ByWorkGroupIdResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产任务ByWorkGroupId(inValue);
            return retVal.Selectds生产任务ByWorkGroupIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产计划实践DataSetResponse IProductPlanDataAccess.Selectds生产计划实践DataSet(Selectds生产计划实践DataSetRequest request) {
            return base.Channel.Selectds生产计划实践DataSet(request);
        }
        
        public ds生产计划实践 Selectds生产计划实践DataSet(string[][] whereStr) {
            Selectds生产计划实践DataSetRequest inValue = new Selectds生产计划实践DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产计划实践DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产计划实践DataSet(inValue);
            return retVal.Selectds生产计划实践DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产计划实践DataSetResponse IProductPlanDataAccess.Saveds生产计划实践DataSet(Saveds生产计划实践DataSetRequest request) {
            return base.Channel.Saveds生产计划实践DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产计划实践DataSet(ds生产计划实践 saveDataSet) {
            Saveds生产计划实践DataSetRequest inValue = new Saveds生产计划实践DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产计划实践DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产计划实践DataSet(inValue);
            return retVal.Saveds生产计划实践DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds销售订单DataSetResponse IProductPlanDataAccess.Selectds销售订单DataSet(Selectds销售订单DataSetRequest request) {
            return base.Channel.Selectds销售订单DataSet(request);
        }
        
        public ds销售订单 Selectds销售订单DataSet(string Number, string CustomerName) {
            Selectds销售订单DataSetRequest inValue = new Selectds销售订单DataSetRequest();
            inValue.Number = Number;
            inValue.CustomerName = CustomerName;
            Selectds销售订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds销售订单DataSet(inValue);
            return retVal.Selectds销售订单DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds销售订单DataSetResponse IProductPlanDataAccess.Saveds销售订单DataSet(Saveds销售订单DataSetRequest request) {
            return base.Channel.Saveds销售订单DataSet(request);
        }
        
        public System.Data.DataSet Saveds销售订单DataSet(ds销售订单 saveDataSet) {
            Saveds销售订单DataSetRequest inValue = new Saveds销售订单DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds销售订单DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds销售订单DataSet(inValue);
            return retVal.Saveds销售订单DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds到货DataSetResponse IProductPlanDataAccess.Selectds到货DataSet(Selectds到货DataSetRequest request) {
            return base.Channel.Selectds到货DataSet(request);
        }
        
        public ds到货 Selectds到货DataSet(string[][] whereStr) {
            Selectds到货DataSetRequest inValue = new Selectds到货DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds到货DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds到货DataSet(inValue);
            return retVal.Selectds到货DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds到货DataSetResponse IProductPlanDataAccess.Saveds到货DataSet(Saveds到货DataSetRequest request) {
            return base.Channel.Saveds到货DataSet(request);
        }
        
        public System.Data.DataSet Saveds到货DataSet(ds到货 saveDataSet) {
            Saveds到货DataSetRequest inValue = new Saveds到货DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds到货DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds到货DataSet(inValue);
            return retVal.Saveds到货DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SelectdsOrderDataSetResponse IProductPlanDataAccess.SelectdsOrderDataSet(SelectdsOrderDataSetRequest request) {
            return base.Channel.SelectdsOrderDataSet(request);
        }
        
        public dsOrder SelectdsOrderDataSet(string[][] whereStr) {
            SelectdsOrderDataSetRequest inValue = new SelectdsOrderDataSetRequest();
            inValue.whereStr = whereStr;
            SelectdsOrderDataSetResponse retVal = ((IProductPlanDataAccess)(this)).SelectdsOrderDataSet(inValue);
            return retVal.SelectdsOrderDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds到货ByIDResponse IProductPlanDataAccess.Selectds到货ByID(Selectds到货ByIDRequest request) {
            return base.Channel.Selectds到货ByID(request);
        }
        
        public System.Data.DataSet Selectds到货ByID() {
            Selectds到货ByIDRequest inValue = new Selectds到货ByIDRequest();
            Selectds到货ByIDResponse retVal = ((IProductPlanDataAccess)(this)).Selectds到货ByID(inValue);
            return retVal.Selectds到货ByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds排班明细DataSetResponse IProductPlanDataAccess.Selectds排班明细DataSet(Selectds排班明细DataSetRequest request) {
            return base.Channel.Selectds排班明细DataSet(request);
        }
        
        public ds排班明细 Selectds排班明细DataSet(string[][] whereStr) {
            Selectds排班明细DataSetRequest inValue = new Selectds排班明细DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds排班明细DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds排班明细DataSet(inValue);
            return retVal.Selectds排班明细DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds排班明细DataSetResponse IProductPlanDataAccess.Saveds排班明细DataSet(Saveds排班明细DataSetRequest request) {
            return base.Channel.Saveds排班明细DataSet(request);
        }
        
        public System.Data.DataSet Saveds排班明细DataSet(ds排班明细 saveDataSet) {
            Saveds排班明细DataSetRequest inValue = new Saveds排班明细DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds排班明细DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds排班明细DataSet(inValue);
            return retVal.Saveds排班明细DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds往来单位DataSetResponse IProductPlanDataAccess.Selectds往来单位DataSet(Selectds往来单位DataSetRequest request) {
            return base.Channel.Selectds往来单位DataSet(request);
        }
        
        public ds往来单位 Selectds往来单位DataSet(string[][] whereStr) {
            Selectds往来单位DataSetRequest inValue = new Selectds往来单位DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds往来单位DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds往来单位DataSet(inValue);
            return retVal.Selectds往来单位DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds往来单位DataSetResponse IProductPlanDataAccess.Saveds往来单位DataSet(Saveds往来单位DataSetRequest request) {
            return base.Channel.Saveds往来单位DataSet(request);
        }
        
        public System.Data.DataSet Saveds往来单位DataSet(ds往来单位 saveDataSet) {
            Saveds往来单位DataSetRequest inValue = new Saveds往来单位DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds往来单位DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds往来单位DataSet(inValue);
            return retVal.Saveds往来单位DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds小组排班表DataSetResponse IProductPlanDataAccess.Selectds小组排班表DataSet(Selectds小组排班表DataSetRequest request) {
            return base.Channel.Selectds小组排班表DataSet(request);
        }
        
        public ds小组排班表 Selectds小组排班表DataSet(string[][] whereStr) {
            Selectds小组排班表DataSetRequest inValue = new Selectds小组排班表DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds小组排班表DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds小组排班表DataSet(inValue);
            return retVal.Selectds小组排班表DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds小组排班表DataSetResponse IProductPlanDataAccess.Saveds小组排班表DataSet(Saveds小组排班表DataSetRequest request) {
            return base.Channel.Saveds小组排班表DataSet(request);
        }
        
        public System.Data.DataSet Saveds小组排班表DataSet(ds小组排班表 saveDataSet) {
            Saveds小组排班表DataSetRequest inValue = new Saveds小组排班表DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds小组排班表DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds小组排班表DataSet(inValue);
            return retVal.Saveds小组排班表DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Selectds生产线DataSetResponse IProductPlanDataAccess.Selectds生产线DataSet(Selectds生产线DataSetRequest request) {
            return base.Channel.Selectds生产线DataSet(request);
        }
        
        public ds生产线 Selectds生产线DataSet(string[][] whereStr) {
            Selectds生产线DataSetRequest inValue = new Selectds生产线DataSetRequest();
            inValue.whereStr = whereStr;
            Selectds生产线DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Selectds生产线DataSet(inValue);
            return retVal.Selectds生产线DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Saveds生产线DataSetResponse IProductPlanDataAccess.Saveds生产线DataSet(Saveds生产线DataSetRequest request) {
            return base.Channel.Saveds生产线DataSet(request);
        }
        
        public System.Data.DataSet Saveds生产线DataSet(ds生产线 saveDataSet) {
            Saveds生产线DataSetRequest inValue = new Saveds生产线DataSetRequest();
            inValue.saveDataSet = saveDataSet;
            Saveds生产线DataSetResponse retVal = ((IProductPlanDataAccess)(this)).Saveds生产线DataSet(inValue);
            return retVal.Saveds生产线DataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessTempletDataByConditionResponse IProductPlanDataAccess.GetProductBillProcessTempletDataByCondition(GetProductBillProcessTempletDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByCondition(request);
        }
        
        public System.Data.DataSet GetProductBillProcessTempletDataByCondition() {
            GetProductBillProcessTempletDataByConditionRequest inValue = new GetProductBillProcessTempletDataByConditionRequest();
            GetProductBillProcessTempletDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByCondition(inValue);
            return retVal.GetProductBillProcessTempletDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessTempletDataByIDResponse IProductPlanDataAccess.GetProductBillProcessTempletDataByID(GetProductBillProcessTempletDataByIDRequest request) {
            return base.Channel.GetProductBillProcessTempletDataByID(request);
        }
        
        public ProductBillProcessDataSet GetProductBillProcessTempletDataByID(int productBillProcessTempletID) {
            GetProductBillProcessTempletDataByIDRequest inValue = new GetProductBillProcessTempletDataByIDRequest();
            inValue.productBillProcessTempletID = productBillProcessTempletID;
            GetProductBillProcessTempletDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByID(inValue);
            return retVal.GetProductBillProcessTempletDataByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessTempletDataBaseResponse IProductPlanDataAccess.ChangeProductBillProcessTempletDataBase(ChangeProductBillProcessTempletDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessTempletDataBase(request);
        }
        
        public System.Data.DataSet ChangeProductBillProcessTempletDataBase(ProductBillProcessDataSet set) {
            ChangeProductBillProcessTempletDataBaseRequest inValue = new ChangeProductBillProcessTempletDataBaseRequest();
            inValue.set = set;
            ChangeProductBillProcessTempletDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessTempletDataBase(inValue);
            return retVal.ChangeProductBillProcessTempletDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessTempletResponse IProductPlanDataAccess.DeleteProductBillProcessTemplet(DeleteProductBillProcessTempletRequest request) {
            return base.Channel.DeleteProductBillProcessTemplet(request);
        }
        
        public System.Data.DataSet DeleteProductBillProcessTemplet(ProductBillProcessDataSet set) {
            DeleteProductBillProcessTempletRequest inValue = new DeleteProductBillProcessTempletRequest();
            inValue.set = set;
            DeleteProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTemplet(inValue);
            return retVal.DeleteProductBillProcessTempletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessTempletResponse IProductPlanDataAccess.AddProductBillProcessTemplet(AddProductBillProcessTempletRequest request) {
            return base.Channel.AddProductBillProcessTemplet(request);
        }
        
        public System.Data.DataSet AddProductBillProcessTemplet(ProductBillProcessDataSet set) {
            AddProductBillProcessTempletRequest inValue = new AddProductBillProcessTempletRequest();
            inValue.set = set;
            AddProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessTemplet(inValue);
            return retVal.AddProductBillProcessTempletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessTempletResponse IProductPlanDataAccess.UpdateProductBillProcessTemplet(UpdateProductBillProcessTempletRequest request) {
            return base.Channel.UpdateProductBillProcessTemplet(request);
        }
        
        public System.Data.DataSet UpdateProductBillProcessTemplet(ProductBillProcessDataSet set) {
            UpdateProductBillProcessTempletRequest inValue = new UpdateProductBillProcessTempletRequest();
            inValue.set = set;
            UpdateProductBillProcessTempletResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcessTemplet(inValue);
            return retVal.UpdateProductBillProcessTempletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessTempletByIDResponse IProductPlanDataAccess.DeleteProductBillProcessTempletByID(DeleteProductBillProcessTempletByIDRequest request) {
            return base.Channel.DeleteProductBillProcessTempletByID(request);
        }
        
        public System.Data.DataSet DeleteProductBillProcessTempletByID(int productBillProcessTempletID) {
            DeleteProductBillProcessTempletByIDRequest inValue = new DeleteProductBillProcessTempletByIDRequest();
            inValue.productBillProcessTempletID = productBillProcessTempletID;
            DeleteProductBillProcessTempletByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessTempletByID(inValue);
            return retVal.DeleteProductBillProcessTempletByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByConditionResponse IProductPlanDataAccess.GetProductBillProcessInfectionByCondition(GetProductBillProcessInfectionByConditionRequest request) {
            return base.Channel.GetProductBillProcessInfectionByCondition(request);
        }
        
        public System.Data.DataSet GetProductBillProcessInfectionByCondition() {
            GetProductBillProcessInfectionByConditionRequest inValue = new GetProductBillProcessInfectionByConditionRequest();
            GetProductBillProcessInfectionByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByCondition(inValue);
            return retVal.GetProductBillProcessInfectionByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByIDResponse IProductPlanDataAccess.GetProductBillProcessInfectionByID(GetProductBillProcessInfectionByIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByID(request);
        }
        
        public ProductBillProcessDataSet GetProductBillProcessInfectionByID(int processID, int infectionProcessID) {
            GetProductBillProcessInfectionByIDRequest inValue = new GetProductBillProcessInfectionByIDRequest();
            inValue.processID = processID;
            inValue.infectionProcessID = infectionProcessID;
            GetProductBillProcessInfectionByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByID(inValue);
            return retVal.GetProductBillProcessInfectionByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessInfectionByProductBillIDResponse IProductPlanDataAccess.GetProductBillProcessInfectionByProductBillID(GetProductBillProcessInfectionByProductBillIDRequest request) {
            return base.Channel.GetProductBillProcessInfectionByProductBillID(request);
        }
        
        public ProductBillProcessDataSet GetProductBillProcessInfectionByProductBillID(int productBillID) {
            GetProductBillProcessInfectionByProductBillIDRequest inValue = new GetProductBillProcessInfectionByProductBillIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillProcessInfectionByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessInfectionByProductBillID(inValue);
            return retVal.GetProductBillProcessInfectionByProductBillIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessInfectionResponse IProductPlanDataAccess.AddProductBillProcessInfection(AddProductBillProcessInfectionRequest request) {
            return base.Channel.AddProductBillProcessInfection(request);
        }
        
        public System.Data.DataSet AddProductBillProcessInfection(ProductBillProcessDataSet set) {
            AddProductBillProcessInfectionRequest inValue = new AddProductBillProcessInfectionRequest();
            inValue.set = set;
            AddProductBillProcessInfectionResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessInfection(inValue);
            return retVal.AddProductBillProcessInfectionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessInfectionResponse IProductPlanDataAccess.DeleteProductBillProcessInfection(DeleteProductBillProcessInfectionRequest request) {
            return base.Channel.DeleteProductBillProcessInfection(request);
        }
        
        public System.Data.DataSet DeleteProductBillProcessInfection(ProductBillProcessDataSet set) {
            DeleteProductBillProcessInfectionRequest inValue = new DeleteProductBillProcessInfectionRequest();
            inValue.set = set;
            DeleteProductBillProcessInfectionResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessInfection(inValue);
            return retVal.DeleteProductBillProcessInfectionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillLookupTableResponse IProductPlanDataAccess.GetProductBillLookupTable(GetProductBillLookupTableRequest request) {
            return base.Channel.GetProductBillLookupTable(request);
        }
        
        public System.Data.DataSet GetProductBillLookupTable() {
            GetProductBillLookupTableRequest inValue = new GetProductBillLookupTableRequest();
            GetProductBillLookupTableResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillLookupTable(inValue);
            return retVal.GetProductBillLookupTableResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillDataByConditionResponse IProductPlanDataAccess.GetWorkGroupProductBillDataByCondition(GetWorkGroupProductBillDataByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByCondition(request);
        }
        
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByCondition(int workGroupProductBillID, int workGroupID, int productBillID) {
            GetWorkGroupProductBillDataByConditionRequest inValue = new GetWorkGroupProductBillDataByConditionRequest();
            inValue.workGroupProductBillID = workGroupProductBillID;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            GetWorkGroupProductBillDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByCondition(inValue);
            return retVal.GetWorkGroupProductBillDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillDataResponse IProductPlanDataAccess.ChangeWorkGroupProductBillData(ChangeWorkGroupProductBillDataRequest request) {
            return base.Channel.ChangeWorkGroupProductBillData(request);
        }
        
        public System.Data.DataSet ChangeWorkGroupProductBillData() {
            ChangeWorkGroupProductBillDataRequest inValue = new ChangeWorkGroupProductBillDataRequest();
            ChangeWorkGroupProductBillDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillData(inValue);
            return retVal.ChangeWorkGroupProductBillDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillDataByIDResponse IProductPlanDataAccess.GetWorkGroupProductBillDataByID(GetWorkGroupProductBillDataByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillDataByID(request);
        }
        
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByID(int workGroupProductBillID) {
            GetWorkGroupProductBillDataByIDRequest inValue = new GetWorkGroupProductBillDataByIDRequest();
            inValue.workGroupProductBillID = workGroupProductBillID;
            GetWorkGroupProductBillDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByID(inValue);
            return retVal.GetWorkGroupProductBillDataByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillDataBaseResponse IProductPlanDataAccess.ChangeWorkGroupProductBillDataBase(ChangeWorkGroupProductBillDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillDataBase(request);
        }
        
        public System.Data.DataSet ChangeWorkGroupProductBillDataBase(WorkGroupProductBillDataSet set) {
            ChangeWorkGroupProductBillDataBaseRequest inValue = new ChangeWorkGroupProductBillDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupProductBillDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillDataBase(inValue);
            return retVal.ChangeWorkGroupProductBillDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupProductBillResponse IProductPlanDataAccess.DeleteWorkGroupProductBill(DeleteWorkGroupProductBillRequest request) {
            return base.Channel.DeleteWorkGroupProductBill(request);
        }
        
        public System.Data.DataSet DeleteWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            DeleteWorkGroupProductBillRequest inValue = new DeleteWorkGroupProductBillRequest();
            inValue.set = set;
            DeleteWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBill(inValue);
            return retVal.DeleteWorkGroupProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupProductBillResponse IProductPlanDataAccess.AddWorkGroupProductBill(AddWorkGroupProductBillRequest request) {
            return base.Channel.AddWorkGroupProductBill(request);
        }
        
        public System.Data.DataSet AddWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            AddWorkGroupProductBillRequest inValue = new AddWorkGroupProductBillRequest();
            inValue.set = set;
            AddWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).AddWorkGroupProductBill(inValue);
            return retVal.AddWorkGroupProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupProductBillResponse IProductPlanDataAccess.UpdateWorkGroupProductBill(UpdateWorkGroupProductBillRequest request) {
            return base.Channel.UpdateWorkGroupProductBill(request);
        }
        
        public System.Data.DataSet UpdateWorkGroupProductBill(WorkGroupProductBillDataSet set) {
            UpdateWorkGroupProductBillRequest inValue = new UpdateWorkGroupProductBillRequest();
            inValue.set = set;
            UpdateWorkGroupProductBillResponse retVal = ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBill(inValue);
            return retVal.UpdateWorkGroupProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBackProcessDataSetBaseResponse IProductPlanDataAccess.ChangeBackProcessDataSetBase(ChangeBackProcessDataSetBaseRequest request) {
            return base.Channel.ChangeBackProcessDataSetBase(request);
        }
        
        public System.Data.DataSet ChangeBackProcessDataSetBase(BackProcessDataSet set) {
            ChangeBackProcessDataSetBaseRequest inValue = new ChangeBackProcessDataSetBaseRequest();
            inValue.set = set;
            ChangeBackProcessDataSetBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBackProcessDataSetBase(inValue);
            return retVal.ChangeBackProcessDataSetBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBackProcessByAllOriginalPeopleDoResponse IProductPlanDataAccess.GetBackProcessByAllOriginalPeopleDo(GetBackProcessByAllOriginalPeopleDoRequest request) {
            return base.Channel.GetBackProcessByAllOriginalPeopleDo(request);
        }
        
        public BackProcessDataSet GetBackProcessByAllOriginalPeopleDo(int bagID, int processID, string processNo, string processName) {
            GetBackProcessByAllOriginalPeopleDoRequest inValue = new GetBackProcessByAllOriginalPeopleDoRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            GetBackProcessByAllOriginalPeopleDoResponse retVal = ((IProductPlanDataAccess)(this)).GetBackProcessByAllOriginalPeopleDo(inValue);
            return retVal.GetBackProcessByAllOriginalPeopleDoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByCardNoResponse IProductPlanDataAccess.GetBagByCardNo(GetBagByCardNoRequest request) {
            return base.Channel.GetBagByCardNo(request);
        }
        
        public BagDataSetByID GetBagByCardNo(string cardNo, bool isSelProcess, ProcessState state) {
            GetBagByCardNoRequest inValue = new GetBagByCardNoRequest();
            inValue.cardNo = cardNo;
            inValue.isSelProcess = isSelProcess;
            inValue.state = state;
            GetBagByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagByCardNo(inValue);
            return retVal.GetBagByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BagCompleteLookResponse IProductPlanDataAccess.BagCompleteLook(BagCompleteLookRequest request) {
            return base.Channel.BagCompleteLook(request);
        }
        
        public bool BagCompleteLook(string cardNo) {
            BagCompleteLookRequest inValue = new BagCompleteLookRequest();
            inValue.cardNo = cardNo;
            BagCompleteLookResponse retVal = ((IProductPlanDataAccess)(this)).BagCompleteLook(inValue);
            return retVal.BagCompleteLookResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCardTypeResponse IProductPlanDataAccess.GetCardType(GetCardTypeRequest request) {
            return base.Channel.GetCardType(request);
        }
        
        public CardType GetCardType(string cardNo) {
            GetCardTypeRequest inValue = new GetCardTypeRequest();
            inValue.cardNo = cardNo;
            GetCardTypeResponse retVal = ((IProductPlanDataAccess)(this)).GetCardType(inValue);
            return retVal.GetCardTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessCompleteQtyResponse IProductPlanDataAccess.GetProductBillProcessCompleteQty(GetProductBillProcessCompleteQtyRequest request) {
            return base.Channel.GetProductBillProcessCompleteQty(request);
        }
        
        public System.Data.DataSet GetProductBillProcessCompleteQty() {
            GetProductBillProcessCompleteQtyRequest inValue = new GetProductBillProcessCompleteQtyRequest();
            GetProductBillProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessCompleteQty(inValue);
            return retVal.GetProductBillProcessCompleteQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessCompleteQtyResponse IProductPlanDataAccess.GetProcessCompleteQty(GetProcessCompleteQtyRequest request) {
            return base.Channel.GetProcessCompleteQty(request);
        }
        
        public System.Data.DataSet GetProcessCompleteQty() {
            GetProcessCompleteQtyRequest inValue = new GetProcessCompleteQtyRequest();
            GetProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessCompleteQty(inValue);
            return retVal.GetProcessCompleteQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkRecordsExpandResponse IProductPlanDataAccess.ChangeWorkRecordsExpand(ChangeWorkRecordsExpandRequest request) {
            return base.Channel.ChangeWorkRecordsExpand(request);
        }
        
        public System.Data.DataSet ChangeWorkRecordsExpand() {
            ChangeWorkRecordsExpandRequest inValue = new ChangeWorkRecordsExpandRequest();
            ChangeWorkRecordsExpandResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkRecordsExpand(inValue);
            return retVal.ChangeWorkRecordsExpandResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagProcessCompleteQtyResponse IProductPlanDataAccess.GetBagProcessCompleteQty(GetBagProcessCompleteQtyRequest request) {
            return base.Channel.GetBagProcessCompleteQty(request);
        }
        
        public BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQty(int bagID) {
            GetBagProcessCompleteQtyRequest inValue = new GetBagProcessCompleteQtyRequest();
            inValue.bagID = bagID;
            GetBagProcessCompleteQtyResponse retVal = ((IProductPlanDataAccess)(this)).GetBagProcessCompleteQty(inValue);
            return retVal.GetBagProcessCompleteQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeListByGroupIDResponse IProductPlanDataAccess.GetEmployeeListByGroupID(GetEmployeeListByGroupIDRequest request) {
            return base.Channel.GetEmployeeListByGroupID(request);
        }
        
        public EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID) {
            GetEmployeeListByGroupIDRequest inValue = new GetEmployeeListByGroupIDRequest();
            inValue.workGroupID = workGroupID;
            GetEmployeeListByGroupIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeListByGroupID(inValue);
            return retVal.GetEmployeeListByGroupIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemsResponse IProductPlanDataAccess.GetProductBillItems(GetProductBillItemsRequest request) {
            return base.Channel.GetProductBillItems(request);
        }
        
        public ProductBillItemsDataSet GetProductBillItems(int productBillID, string operation) {
            GetProductBillItemsRequest inValue = new GetProductBillItemsRequest();
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            GetProductBillItemsResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillItems(inValue);
            return retVal.GetProductBillItemsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByConditionResponse IProductPlanDataAccess.GetBagByCondition(GetBagByConditionRequest request) {
            return base.Channel.GetBagByCondition(request);
        }
        
        public void GetBagByCondition(string lotNo, int makeBOMID, string bagNo, int qyt, int sizeID, int colorID, double weight) {
            GetBagByConditionRequest inValue = new GetBagByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.makeBOMID = makeBOMID;
            inValue.bagNo = bagNo;
            inValue.qyt = qyt;
            inValue.sizeID = sizeID;
            inValue.colorID = colorID;
            inValue.weight = weight;
            ((IProductPlanDataAccess)(this)).GetBagByCondition(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagByIDResponse IProductPlanDataAccess.GetBagByID(GetBagByIDRequest request) {
            return base.Channel.GetBagByID(request);
        }
        
        public void GetBagByID(int bagID) {
            GetBagByIDRequest inValue = new GetBagByIDRequest();
            inValue.bagID = bagID;
            ((IProductPlanDataAccess)(this)).GetBagByID(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkRecordsByConditionResponse IProductPlanDataAccess.GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request) {
            return base.Channel.GetWorkRecordsByCondition(request);
        }
        
        public WorkRecordsByConditionDataSet GetWorkRecordsByCondition(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime) {
            GetWorkRecordsByConditionRequest inValue = new GetWorkRecordsByConditionRequest();
            inValue.bagId = bagId;
            inValue.bagNo = bagNo;
            inValue.workGroupId = workGroupId;
            inValue.EmployeeId = EmployeeId;
            inValue.employeeNo = employeeNo;
            inValue.productBillId = productBillId;
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.colorName = colorName;
            inValue.sizeName = sizeName;
            inValue.processId = processId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.startDonedTime = startDonedTime;
            inValue.endDonedTime = endDonedTime;
            GetWorkRecordsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkRecordsByCondition(inValue);
            return retVal.GetWorkRecordsByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagInfoResponse IProductPlanDataAccess.ChangeBagInfo(ChangeBagInfoRequest request) {
            return base.Channel.ChangeBagInfo(request);
        }
        
        public System.Data.DataSet ChangeBagInfo() {
            ChangeBagInfoRequest inValue = new ChangeBagInfoRequest();
            ChangeBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagInfo(inValue);
            return retVal.ChangeBagInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkRecordResponse IProductPlanDataAccess.ChangeWorkRecord(ChangeWorkRecordRequest request) {
            return base.Channel.ChangeWorkRecord(request);
        }
        
        public System.Data.DataSet ChangeWorkRecord(WorkRecordsByConditionDataSet set) {
            ChangeWorkRecordRequest inValue = new ChangeWorkRecordRequest();
            inValue.set = set;
            ChangeWorkRecordResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkRecord(inValue);
            return retVal.ChangeWorkRecordResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessBrushCardAddDataSetResponse IProductPlanDataAccess.GetProcessBrushCardAddDataSet(GetProcessBrushCardAddDataSetRequest request) {
            return base.Channel.GetProcessBrushCardAddDataSet(request);
        }
        
        public System.Data.DataSet GetProcessBrushCardAddDataSet() {
            GetProcessBrushCardAddDataSetRequest inValue = new GetProcessBrushCardAddDataSetRequest();
            GetProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessBrushCardAddDataSet(inValue);
            return retVal.GetProcessBrushCardAddDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessBrushCardAddDataSetResponse IProductPlanDataAccess.ChangeProcessBrushCardAddDataSet(ChangeProcessBrushCardAddDataSetRequest request) {
            return base.Channel.ChangeProcessBrushCardAddDataSet(request);
        }
        
        public System.Data.DataSet ChangeProcessBrushCardAddDataSet() {
            ChangeProcessBrushCardAddDataSetRequest inValue = new ChangeProcessBrushCardAddDataSetRequest();
            ChangeProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessBrushCardAddDataSet(inValue);
            return retVal.ChangeProcessBrushCardAddDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPieceRateChangeByConditionResponse IProductPlanDataAccess.GetPieceRateChangeByCondition(GetPieceRateChangeByConditionRequest request) {
            return base.Channel.GetPieceRateChangeByCondition(request);
        }
        
        public PieceRateChangeByConditionDataSet GetPieceRateChangeByCondition(int employeeID, string employeeNo, string employeeName, int processID, string processNo, string processName, int workGroupID, int productBillID, string lotNo, string styleName, System.DateTime beginTime, System.DateTime endTime) {
            GetPieceRateChangeByConditionRequest inValue = new GetPieceRateChangeByConditionRequest();
            inValue.employeeID = employeeID;
            inValue.employeeNo = employeeNo;
            inValue.employeeName = employeeName;
            inValue.processID = processID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetPieceRateChangeByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPieceRateChangeByCondition(inValue);
            return retVal.GetPieceRateChangeByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPieceRateChangeWorkRecordsResponse IProductPlanDataAccess.GetPieceRateChangeWorkRecords(GetPieceRateChangeWorkRecordsRequest request) {
            return base.Channel.GetPieceRateChangeWorkRecords(request);
        }
        
        public PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecords(int pieceRatePId, int employeeId, int processId, System.DateTime beginTime, System.DateTime endTime, byte payState) {
            GetPieceRateChangeWorkRecordsRequest inValue = new GetPieceRateChangeWorkRecordsRequest();
            inValue.pieceRatePId = pieceRatePId;
            inValue.employeeId = employeeId;
            inValue.processId = processId;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            inValue.payState = payState;
            GetPieceRateChangeWorkRecordsResponse retVal = ((IProductPlanDataAccess)(this)).GetPieceRateChangeWorkRecords(inValue);
            return retVal.GetPieceRateChangeWorkRecordsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePieceRateChangeResponse IProductPlanDataAccess.ChangePieceRateChange(ChangePieceRateChangeRequest request) {
            return base.Channel.ChangePieceRateChange(request);
        }
        
        public System.Data.DataSet ChangePieceRateChange(PieceRateChangeByConditionDataSet PieceRateChangeDS) {
            ChangePieceRateChangeRequest inValue = new ChangePieceRateChangeRequest();
            inValue.PieceRateChangeDS = PieceRateChangeDS;
            ChangePieceRateChangeResponse retVal = ((IProductPlanDataAccess)(this)).ChangePieceRateChange(inValue);
            return retVal.ChangePieceRateChangeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagAddProcessDataSetByConditionResponse IProductPlanDataAccess.GetBagAddProcessDataSetByCondition(GetBagAddProcessDataSetByConditionRequest request) {
            return base.Channel.GetBagAddProcessDataSetByCondition(request);
        }
        
        public BagAddProcessDataSet GetBagAddProcessDataSetByCondition(int bagAddProcessID, string SeriesNo, string StyleName, string lotNo, int productBillID, int bagID, string bagNo, int makeBOMID, int ProcessID) {
            GetBagAddProcessDataSetByConditionRequest inValue = new GetBagAddProcessDataSetByConditionRequest();
            inValue.bagAddProcessID = bagAddProcessID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.bagID = bagID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            GetBagAddProcessDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagAddProcessDataSetByCondition(inValue);
            return retVal.GetBagAddProcessDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagAddProcessDataSetResponse IProductPlanDataAccess.ChangeBagAddProcessDataSet(ChangeBagAddProcessDataSetRequest request) {
            return base.Channel.ChangeBagAddProcessDataSet(request);
        }
        
        public System.Data.DataSet ChangeBagAddProcessDataSet(BagAddProcessDataSet _BagAddProcessDataSet) {
            ChangeBagAddProcessDataSetRequest inValue = new ChangeBagAddProcessDataSetRequest();
            inValue._BagAddProcessDataSet = _BagAddProcessDataSet;
            ChangeBagAddProcessDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagAddProcessDataSet(inValue);
            return retVal.ChangeBagAddProcessDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateVisionbagAddBingCardResponse IProductPlanDataAccess.CreateVisionbagAddBingCard(CreateVisionbagAddBingCardRequest request) {
            return base.Channel.CreateVisionbagAddBingCard(request);
        }
        
        public System.Data.DataSet CreateVisionbagAddBingCard() {
            CreateVisionbagAddBingCardRequest inValue = new CreateVisionbagAddBingCardRequest();
            CreateVisionbagAddBingCardResponse retVal = ((IProductPlanDataAccess)(this)).CreateVisionbagAddBingCard(inValue);
            return retVal.CreateVisionbagAddBingCardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteVisionbagAddBingCardResponse IProductPlanDataAccess.DeleteVisionbagAddBingCard(DeleteVisionbagAddBingCardRequest request) {
            return base.Channel.DeleteVisionbagAddBingCard(request);
        }
        
        public System.Data.DataSet DeleteVisionbagAddBingCard() {
            DeleteVisionbagAddBingCardRequest inValue = new DeleteVisionbagAddBingCardRequest();
            DeleteVisionbagAddBingCardResponse retVal = ((IProductPlanDataAccess)(this)).DeleteVisionbagAddBingCard(inValue);
            return retVal.DeleteVisionbagAddBingCardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByConditionResponse IProductPlanDataAccess.GetBagOfVisionDataSetByCondition(GetBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCondition(request);
        }
        
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int bagOfVisionID, string seriesNo, string styleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int processID) {
            GetBagOfVisionDataSetByConditionRequest inValue = new GetBagOfVisionDataSetByConditionRequest();
            inValue.bagOfVisionID = bagOfVisionID;
            inValue.seriesNo = seriesNo;
            inValue.styleName = styleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.processID = processID;
            GetBagOfVisionDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByCondition(inValue);
            return retVal.GetBagOfVisionDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagOfVisionDataSetByCardNoResponse IProductPlanDataAccess.GetBagOfVisionDataSetByCardNo(GetBagOfVisionDataSetByCardNoRequest request) {
            return base.Channel.GetBagOfVisionDataSetByCardNo(request);
        }
        
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo) {
            GetBagOfVisionDataSetByCardNoRequest inValue = new GetBagOfVisionDataSetByCardNoRequest();
            inValue.cardNo = cardNo;
            GetBagOfVisionDataSetByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagOfVisionDataSetByCardNo(inValue);
            return retVal.GetBagOfVisionDataSetByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagOfVisionDataSetByConditionResponse IProductPlanDataAccess.ChangeBagOfVisionDataSetByCondition(ChangeBagOfVisionDataSetByConditionRequest request) {
            return base.Channel.ChangeBagOfVisionDataSetByCondition(request);
        }
        
        public System.Data.DataSet ChangeBagOfVisionDataSetByCondition(BagOfVisionDataSetByCondition set) {
            ChangeBagOfVisionDataSetByConditionRequest inValue = new ChangeBagOfVisionDataSetByConditionRequest();
            inValue.set = set;
            ChangeBagOfVisionDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagOfVisionDataSetByCondition(inValue);
            return retVal.ChangeBagOfVisionDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetRedoErrorRecordDataSetByConditionResponse IProductPlanDataAccess.GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request) {
            return base.Channel.GetRedoErrorRecordDataSetByCondition(request);
        }
        
        public RedoErrorRecordDataSet GetRedoErrorRecordDataSetByCondition(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID, int employeeID, int workGroupID) {
            GetRedoErrorRecordDataSetByConditionRequest inValue = new GetRedoErrorRecordDataSetByConditionRequest();
            inValue.redoErrorRecordID = redoErrorRecordID;
            inValue.SeriesNo = SeriesNo;
            inValue.StyleName = StyleName;
            inValue.lotNo = lotNo;
            inValue.productBillID = productBillID;
            inValue.sizeID = sizeID;
            inValue.bagNo = bagNo;
            inValue.makeBOMID = makeBOMID;
            inValue.ProcessID = ProcessID;
            inValue.employeeID = employeeID;
            inValue.workGroupID = workGroupID;
            GetRedoErrorRecordDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetRedoErrorRecordDataSetByCondition(inValue);
            return retVal.GetRedoErrorRecordDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeRedoErrorRecordDataSetResponse IProductPlanDataAccess.ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request) {
            return base.Channel.ChangeRedoErrorRecordDataSet(request);
        }
        
        public System.Data.DataSet ChangeRedoErrorRecordDataSet(RedoErrorRecordDataSet _RedoErrorRecordDataSet) {
            ChangeRedoErrorRecordDataSetRequest inValue = new ChangeRedoErrorRecordDataSetRequest();
            inValue._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
            ChangeRedoErrorRecordDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeRedoErrorRecordDataSet(inValue);
            return retVal.ChangeRedoErrorRecordDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorByProcessIdResponse IProductPlanDataAccess.RedoErrorByProcessId(RedoErrorByProcessIdRequest request) {
            return base.Channel.RedoErrorByProcessId(request);
        }
        
        public RedoErrorByProcessDataSet RedoErrorByProcessId(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type) {
            RedoErrorByProcessIdRequest inValue = new RedoErrorByProcessIdRequest();
            inValue.baseProcessId = baseProcessId;
            inValue.baseProcessNo = baseProcessNo;
            inValue.baseProcessName = baseProcessName;
            inValue.errorNo = errorNo;
            inValue.errorName = errorName;
            inValue.type = type;
            RedoErrorByProcessIdResponse retVal = ((IProductPlanDataAccess)(this)).RedoErrorByProcessId(inValue);
            return retVal.RedoErrorByProcessIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RedoErrorsByConditionResponse IProductPlanDataAccess.RedoErrorsByCondition(RedoErrorsByConditionRequest request) {
            return base.Channel.RedoErrorsByCondition(request);
        }
        
        public RedoErrorsByConditionDataSet RedoErrorsByCondition(string redoErrorNo, string redoErrorName, byte redoErrorType) {
            RedoErrorsByConditionRequest inValue = new RedoErrorsByConditionRequest();
            inValue.redoErrorNo = redoErrorNo;
            inValue.redoErrorName = redoErrorName;
            inValue.redoErrorType = redoErrorType;
            RedoErrorsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).RedoErrorsByCondition(inValue);
            return retVal.RedoErrorsByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddEmployeeProcessResponse IProductPlanDataAccess.AddEmployeeProcess(AddEmployeeProcessRequest request) {
            return base.Channel.AddEmployeeProcess(request);
        }
        
        public System.Data.DataSet AddEmployeeProcess(EmployeeProcessDataSet set) {
            AddEmployeeProcessRequest inValue = new AddEmployeeProcessRequest();
            inValue.set = set;
            AddEmployeeProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddEmployeeProcess(inValue);
            return retVal.AddEmployeeProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteEmployeeProceeResponse IProductPlanDataAccess.DeleteEmployeeProcee(DeleteEmployeeProceeRequest request) {
            return base.Channel.DeleteEmployeeProcee(request);
        }
        
        public System.Data.DataSet DeleteEmployeeProcee() {
            DeleteEmployeeProceeRequest inValue = new DeleteEmployeeProceeRequest();
            DeleteEmployeeProceeResponse retVal = ((IProductPlanDataAccess)(this)).DeleteEmployeeProcee(inValue);
            return retVal.DeleteEmployeeProceeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatBagByConditionResponse IProductPlanDataAccess.CreatBagByCondition(CreatBagByConditionRequest request) {
            return base.Channel.CreatBagByCondition(request);
        }
        
        public System.Data.DataSet CreatBagByCondition() {
            CreatBagByConditionRequest inValue = new CreatBagByConditionRequest();
            CreatBagByConditionResponse retVal = ((IProductPlanDataAccess)(this)).CreatBagByCondition(inValue);
            return retVal.CreatBagByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeBagDataSetByConditionYFResponse IProductPlanDataAccess.ChangeBagDataSetByConditionYF(ChangeBagDataSetByConditionYFRequest request) {
            return base.Channel.ChangeBagDataSetByConditionYF(request);
        }
        
        public System.Data.DataSet ChangeBagDataSetByConditionYF() {
            ChangeBagDataSetByConditionYFRequest inValue = new ChangeBagDataSetByConditionYFRequest();
            ChangeBagDataSetByConditionYFResponse retVal = ((IProductPlanDataAccess)(this)).ChangeBagDataSetByConditionYF(inValue);
            return retVal.ChangeBagDataSetByConditionYFResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTemplateProceesDataByConditionResponse IProductPlanDataAccess.GetTemplateProceesDataByCondition(GetTemplateProceesDataByConditionRequest request) {
            return base.Channel.GetTemplateProceesDataByCondition(request);
        }
        
        public System.Data.DataSet GetTemplateProceesDataByCondition() {
            GetTemplateProceesDataByConditionRequest inValue = new GetTemplateProceesDataByConditionRequest();
            GetTemplateProceesDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetTemplateProceesDataByCondition(inValue);
            return retVal.GetTemplateProceesDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeTemplateProceesDataResponse IProductPlanDataAccess.ChangeTemplateProceesData(ChangeTemplateProceesDataRequest request) {
            return base.Channel.ChangeTemplateProceesData(request);
        }
        
        public System.Data.DataSet ChangeTemplateProceesData() {
            ChangeTemplateProceesDataRequest inValue = new ChangeTemplateProceesDataRequest();
            ChangeTemplateProceesDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeTemplateProceesData(inValue);
            return retVal.ChangeTemplateProceesDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductLineDataByConditionResponse IProductPlanDataAccess.GetProductLineDataByCondition(GetProductLineDataByConditionRequest request) {
            return base.Channel.GetProductLineDataByCondition(request);
        }
        
        public ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int workSectionID, int productLineTypeID) {
            GetProductLineDataByConditionRequest inValue = new GetProductLineDataByConditionRequest();
            inValue.productLineNo = productLineNo;
            inValue.productLineName = productLineName;
            inValue.workSectionID = workSectionID;
            inValue.productLineTypeID = productLineTypeID;
            GetProductLineDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductLineDataByCondition(inValue);
            return retVal.GetProductLineDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheDataByConditionResponse IProductPlanDataAccess.GetLatheDataByCondition(GetLatheDataByConditionRequest request) {
            return base.Channel.GetLatheDataByCondition(request);
        }
        
        public LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID) {
            GetLatheDataByConditionRequest inValue = new GetLatheDataByConditionRequest();
            inValue.latheNo = latheNo;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            inValue.latheStateID = latheStateID;
            GetLatheDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheDataByCondition(inValue);
            return retVal.GetLatheDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheBaseProcessByLatheIDResponse IProductPlanDataAccess.GetLatheBaseProcessByLatheID(GetLatheBaseProcessByLatheIDRequest request) {
            return base.Channel.GetLatheBaseProcessByLatheID(request);
        }
        
        public System.Data.DataSet GetLatheBaseProcessByLatheID() {
            GetLatheBaseProcessByLatheIDRequest inValue = new GetLatheBaseProcessByLatheIDRequest();
            GetLatheBaseProcessByLatheIDResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheBaseProcessByLatheID(inValue);
            return retVal.GetLatheBaseProcessByLatheIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheBaseProcessDataResponse IProductPlanDataAccess.ChangeLatheBaseProcessData(ChangeLatheBaseProcessDataRequest request) {
            return base.Channel.ChangeLatheBaseProcessData(request);
        }
        
        public System.Data.DataSet ChangeLatheBaseProcessData() {
            ChangeLatheBaseProcessDataRequest inValue = new ChangeLatheBaseProcessDataRequest();
            ChangeLatheBaseProcessDataResponse retVal = ((IProductPlanDataAccess)(this)).ChangeLatheBaseProcessData(inValue);
            return retVal.ChangeLatheBaseProcessDataResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaintainReasonByCardNoResponse IProductPlanDataAccess.GetMaintainReasonByCardNo(GetMaintainReasonByCardNoRequest request) {
            return base.Channel.GetMaintainReasonByCardNo(request);
        }
        
        public System.Data.DataSet GetMaintainReasonByCardNo() {
            GetMaintainReasonByCardNoRequest inValue = new GetMaintainReasonByCardNoRequest();
            GetMaintainReasonByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetMaintainReasonByCardNo(inValue);
            return retVal.GetMaintainReasonByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeMaintainRecordDataSetResponse IProductPlanDataAccess.ChangeMaintainRecordDataSet(ChangeMaintainRecordDataSetRequest request) {
            return base.Channel.ChangeMaintainRecordDataSet(request);
        }
        
        public System.Data.DataSet ChangeMaintainRecordDataSet() {
            ChangeMaintainRecordDataSetRequest inValue = new ChangeMaintainRecordDataSetRequest();
            ChangeMaintainRecordDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMaintainRecordDataSet(inValue);
            return retVal.ChangeMaintainRecordDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeBaseProcessByEmployeeIDResponse IProductPlanDataAccess.GetEmployeeBaseProcessByEmployeeID(GetEmployeeBaseProcessByEmployeeIDRequest request) {
            return base.Channel.GetEmployeeBaseProcessByEmployeeID(request);
        }
        
        public System.Data.DataSet GetEmployeeBaseProcessByEmployeeID() {
            GetEmployeeBaseProcessByEmployeeIDRequest inValue = new GetEmployeeBaseProcessByEmployeeIDRequest();
            GetEmployeeBaseProcessByEmployeeIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeBaseProcessByEmployeeID(inValue);
            return retVal.GetEmployeeBaseProcessByEmployeeIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeEmployeeBaseProcessDataSetResponse IProductPlanDataAccess.ChangeEmployeeBaseProcessDataSet(ChangeEmployeeBaseProcessDataSetRequest request) {
            return base.Channel.ChangeEmployeeBaseProcessDataSet(request);
        }
        
        public System.Data.DataSet ChangeEmployeeBaseProcessDataSet() {
            ChangeEmployeeBaseProcessDataSetRequest inValue = new ChangeEmployeeBaseProcessDataSetRequest();
            ChangeEmployeeBaseProcessDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeEmployeeBaseProcessDataSet(inValue);
            return retVal.ChangeEmployeeBaseProcessDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillItemQtyDataSetResponse IProductPlanDataAccess.GetProductBillItemQtyDataSet(GetProductBillItemQtyDataSetRequest request) {
            return base.Channel.GetProductBillItemQtyDataSet(request);
        }
        
        public ProductBillItemQtyDataSet GetProductBillItemQtyDataSet(int productBillID, string operation) {
            GetProductBillItemQtyDataSetRequest inValue = new GetProductBillItemQtyDataSetRequest();
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            GetProductBillItemQtyDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillItemQtyDataSet(inValue);
            return retVal.GetProductBillItemQtyDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckItemQtyResponse IProductPlanDataAccess.CheckItemQty(CheckItemQtyRequest request) {
            return base.Channel.CheckItemQty(request);
        }
        
        public PbItemQtyDs CheckItemQty(PbItemQtyDs set) {
            CheckItemQtyRequest inValue = new CheckItemQtyRequest();
            inValue.set = set;
            CheckItemQtyResponse retVal = ((IProductPlanDataAccess)(this)).CheckItemQty(inValue);
            return retVal.CheckItemQtyResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillItemQtyDataSetResponse IProductPlanDataAccess.ChangeProductBillItemQtyDataSet(ChangeProductBillItemQtyDataSetRequest request) {
            return base.Channel.ChangeProductBillItemQtyDataSet(request);
        }
        
        public System.Data.DataSet ChangeProductBillItemQtyDataSet(ProductBillItemQtyDataSet set) {
            ChangeProductBillItemQtyDataSetRequest inValue = new ChangeProductBillItemQtyDataSetRequest();
            inValue.set = set;
            ChangeProductBillItemQtyDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillItemQtyDataSet(inValue);
            return retVal.ChangeProductBillItemQtyDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreatProductBillColorSizeResponse IProductPlanDataAccess.CreatProductBillColorSize(CreatProductBillColorSizeRequest request) {
            return base.Channel.CreatProductBillColorSize(request);
        }
        
        public System.Data.DataSet CreatProductBillColorSize(int productBillID) {
            CreatProductBillColorSizeRequest inValue = new CreatProductBillColorSizeRequest();
            inValue.productBillID = productBillID;
            CreatProductBillColorSizeResponse retVal = ((IProductPlanDataAccess)(this)).CreatProductBillColorSize(inValue);
            return retVal.CreatProductBillColorSizeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetOutProcessPrintDataSetByConditionResponse IProductPlanDataAccess.GetOutProcessPrintDataSetByCondition(GetOutProcessPrintDataSetByConditionRequest request) {
            return base.Channel.GetOutProcessPrintDataSetByCondition(request);
        }
        
        public OutProcessPrintDataSet GetOutProcessPrintDataSetByCondition() {
            GetOutProcessPrintDataSetByConditionRequest inValue = new GetOutProcessPrintDataSetByConditionRequest();
            GetOutProcessPrintDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetOutProcessPrintDataSetByCondition(inValue);
            return retVal.GetOutProcessPrintDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOutProcessPrintDataSetResponse IProductPlanDataAccess.ChangeOutProcessPrintDataSet(ChangeOutProcessPrintDataSetRequest request) {
            return base.Channel.ChangeOutProcessPrintDataSet(request);
        }
        
        public System.Data.DataSet ChangeOutProcessPrintDataSet(OutProcessPrintDataSet set) {
            ChangeOutProcessPrintDataSetRequest inValue = new ChangeOutProcessPrintDataSetRequest();
            inValue.set = set;
            ChangeOutProcessPrintDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeOutProcessPrintDataSet(inValue);
            return retVal.ChangeOutProcessPrintDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagPrintLableMessageByBagIdResponse IProductPlanDataAccess.GetBagPrintLableMessageByBagId(GetBagPrintLableMessageByBagIdRequest request) {
            return base.Channel.GetBagPrintLableMessageByBagId(request);
        }
        
        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId) {
            GetBagPrintLableMessageByBagIdRequest inValue = new GetBagPrintLableMessageByBagIdRequest();
            inValue.bagId = bagId;
            GetBagPrintLableMessageByBagIdResponse retVal = ((IProductPlanDataAccess)(this)).GetBagPrintLableMessageByBagId(inValue);
            return retVal.GetBagPrintLableMessageByBagIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillByConditionResponse IProductPlanDataAccess.GetReceiveBillByCondition(GetReceiveBillByConditionRequest request) {
            return base.Channel.GetReceiveBillByCondition(request);
        }
        
        public ReceiveBillByCondition GetReceiveBillByCondition(int bagId, int sendEmployeeId, int receiveTypeId, int inputEmployeeId, int sendWorkGoupId, int receiveWorkGroupId, byte receiveState, System.DateTime beginTime, System.DateTime endTime) {
            GetReceiveBillByConditionRequest inValue = new GetReceiveBillByConditionRequest();
            inValue.bagId = bagId;
            inValue.sendEmployeeId = sendEmployeeId;
            inValue.receiveTypeId = receiveTypeId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.sendWorkGoupId = sendWorkGoupId;
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.receiveState = receiveState;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillByCondition(inValue);
            return retVal.GetReceiveBillByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillGetByIdResponse IProductPlanDataAccess.GetReceiveBillGetById(GetReceiveBillGetByIdRequest request) {
            return base.Channel.GetReceiveBillGetById(request);
        }
        
        public ReceiveBillGetById GetReceiveBillGetById(int receiveId) {
            GetReceiveBillGetByIdRequest inValue = new GetReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            GetReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillGetById(inValue);
            return retVal.GetReceiveBillGetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillItemsByConditionResponse IProductPlanDataAccess.GetReceiveBillItemsByCondition(GetReceiveBillItemsByConditionRequest request) {
            return base.Channel.GetReceiveBillItemsByCondition(request);
        }
        
        public ReceiveBillItemsByCondition GetReceiveBillItemsByCondition(int receiveWorkGroupId, int sendWorkGroupId, int inputEmployeeId, bool isSettle, System.DateTime beginTime, System.DateTime endTime) {
            GetReceiveBillItemsByConditionRequest inValue = new GetReceiveBillItemsByConditionRequest();
            inValue.receiveWorkGroupId = receiveWorkGroupId;
            inValue.sendWorkGroupId = sendWorkGroupId;
            inValue.inputEmployeeId = inputEmployeeId;
            inValue.isSettle = isSettle;
            inValue.beginTime = beginTime;
            inValue.endTime = endTime;
            GetReceiveBillItemsByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillItemsByCondition(inValue);
            return retVal.GetReceiveBillItemsByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillGetByIdResponse IProductPlanDataAccess.ChangeReceiveBillGetById(ChangeReceiveBillGetByIdRequest request) {
            return base.Channel.ChangeReceiveBillGetById(request);
        }
        
        public System.Data.DataSet ChangeReceiveBillGetById(ReceiveBillGetById ByIdDs) {
            ChangeReceiveBillGetByIdRequest inValue = new ChangeReceiveBillGetByIdRequest();
            inValue.ByIdDs = ByIdDs;
            ChangeReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).ChangeReceiveBillGetById(inValue);
            return retVal.ChangeReceiveBillGetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBagReceiveInfoResponse IProductPlanDataAccess.GetBagReceiveInfo(GetBagReceiveInfoRequest request) {
            return base.Channel.GetBagReceiveInfo(request);
        }
        
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfo(string cardNo) {
            GetBagReceiveInfoRequest inValue = new GetBagReceiveInfoRequest();
            inValue.cardNo = cardNo;
            GetBagReceiveInfoResponse retVal = ((IProductPlanDataAccess)(this)).GetBagReceiveInfo(inValue);
            return retVal.GetBagReceiveInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillGetByIdResponse IProductPlanDataAccess.DeleteReceiveBillGetById(DeleteReceiveBillGetByIdRequest request) {
            return base.Channel.DeleteReceiveBillGetById(request);
        }
        
        public System.Data.DataSet DeleteReceiveBillGetById(int receiveId) {
            DeleteReceiveBillGetByIdRequest inValue = new DeleteReceiveBillGetByIdRequest();
            inValue.receiveId = receiveId;
            DeleteReceiveBillGetByIdResponse retVal = ((IProductPlanDataAccess)(this)).DeleteReceiveBillGetById(inValue);
            return retVal.DeleteReceiveBillGetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        isBagDoneProcessResponse IProductPlanDataAccess.isBagDoneProcess(isBagDoneProcessRequest request) {
            return base.Channel.isBagDoneProcess(request);
        }
        
        public bool isBagDoneProcess(int bagID, int processID, string processName) {
            isBagDoneProcessRequest inValue = new isBagDoneProcessRequest();
            inValue.bagID = bagID;
            inValue.processID = processID;
            inValue.processName = processName;
            isBagDoneProcessResponse retVal = ((IProductPlanDataAccess)(this)).isBagDoneProcess(inValue);
            return retVal.isBagDoneProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetReceiveBillInfoDataSetByIdResponse IProductPlanDataAccess.GetReceiveBillInfoDataSetById(GetReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.GetReceiveBillInfoDataSetById(request);
        }
        
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveID) {
            GetReceiveBillInfoDataSetByIdRequest inValue = new GetReceiveBillInfoDataSetByIdRequest();
            inValue.receiveID = receiveID;
            GetReceiveBillInfoDataSetByIdResponse retVal = ((IProductPlanDataAccess)(this)).GetReceiveBillInfoDataSetById(inValue);
            return retVal.GetReceiveBillInfoDataSetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeReceiveBillInfoDataSetResponse IProductPlanDataAccess.ChangeReceiveBillInfoDataSet(ChangeReceiveBillInfoDataSetRequest request) {
            return base.Channel.ChangeReceiveBillInfoDataSet(request);
        }
        
        public System.Data.DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet set) {
            ChangeReceiveBillInfoDataSetRequest inValue = new ChangeReceiveBillInfoDataSetRequest();
            inValue.set = set;
            ChangeReceiveBillInfoDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeReceiveBillInfoDataSet(inValue);
            return retVal.ChangeReceiveBillInfoDataSetResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteReceiveBillInfoDataSetByIdResponse IProductPlanDataAccess.DeleteReceiveBillInfoDataSetById(DeleteReceiveBillInfoDataSetByIdRequest request) {
            return base.Channel.DeleteReceiveBillInfoDataSetById(request);
        }
        
        public System.Data.DataSet DeleteReceiveBillInfoDataSetById(int receiveID) {
            DeleteReceiveBillInfoDataSetByIdRequest inValue = new DeleteReceiveBillInfoDataSetByIdRequest();
            inValue.receiveID = receiveID;
            DeleteReceiveBillInfoDataSetByIdResponse retVal = ((IProductPlanDataAccess)(this)).DeleteReceiveBillInfoDataSetById(inValue);
            return retVal.DeleteReceiveBillInfoDataSetByIdResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetEmployeeInfoByCardNoResponse IProductPlanDataAccess.GetEmployeeInfoByCardNo(GetEmployeeInfoByCardNoRequest request) {
            return base.Channel.GetEmployeeInfoByCardNo(request);
        }
        
        public EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo) {
            GetEmployeeInfoByCardNoRequest inValue = new GetEmployeeInfoByCardNoRequest();
            inValue.cardNo = cardNo;
            GetEmployeeInfoByCardNoResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeInfoByCardNo(inValue);
            return retVal.GetEmployeeInfoByCardNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSplitBagTypesResponse IProductPlanDataAccess.GetSplitBagTypes(GetSplitBagTypesRequest request) {
            return base.Channel.GetSplitBagTypes(request);
        }
        
        public SplitBagDataSet GetSplitBagTypes() {
            GetSplitBagTypesRequest inValue = new GetSplitBagTypesRequest();
            GetSplitBagTypesResponse retVal = ((IProductPlanDataAccess)(this)).GetSplitBagTypes(inValue);
            return retVal.GetSplitBagTypesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteComboItemGroupResponse IProductPlanDataAccess.DeleteComboItemGroup(DeleteComboItemGroupRequest request) {
            return base.Channel.DeleteComboItemGroup(request);
        }
        
        public System.Data.DataSet DeleteComboItemGroup(ComboDataSet set) {
            DeleteComboItemGroupRequest inValue = new DeleteComboItemGroupRequest();
            inValue.set = set;
            DeleteComboItemGroupResponse retVal = ((IProductPlanDataAccess)(this)).DeleteComboItemGroup(inValue);
            return retVal.DeleteComboItemGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboItemGroupResponse IProductPlanDataAccess.UpdateComboItemGroup(UpdateComboItemGroupRequest request) {
            return base.Channel.UpdateComboItemGroup(request);
        }
        
        public System.Data.DataSet UpdateComboItemGroup(ComboDataSet set) {
            UpdateComboItemGroupRequest inValue = new UpdateComboItemGroupRequest();
            inValue.set = set;
            UpdateComboItemGroupResponse retVal = ((IProductPlanDataAccess)(this)).UpdateComboItemGroup(inValue);
            return retVal.UpdateComboItemGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboItemGroupResponse IProductPlanDataAccess.AddComboItemGroup(AddComboItemGroupRequest request) {
            return base.Channel.AddComboItemGroup(request);
        }
        
        public System.Data.DataSet AddComboItemGroup(ComboDataSet set) {
            AddComboItemGroupRequest inValue = new AddComboItemGroupRequest();
            inValue.set = set;
            AddComboItemGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddComboItemGroup(inValue);
            return retVal.AddComboItemGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboSizeNumberDataByConditionResponse IProductPlanDataAccess.GetComboSizeNumberDataByCondition(GetComboSizeNumberDataByConditionRequest request) {
            return base.Channel.GetComboSizeNumberDataByCondition(request);
        }
        
        public System.Data.DataSet GetComboSizeNumberDataByCondition() {
            GetComboSizeNumberDataByConditionRequest inValue = new GetComboSizeNumberDataByConditionRequest();
            GetComboSizeNumberDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboSizeNumberDataByCondition(inValue);
            return retVal.GetComboSizeNumberDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeComboSizeNumberDataBaseResponse IProductPlanDataAccess.ChangeComboSizeNumberDataBase(ChangeComboSizeNumberDataBaseRequest request) {
            return base.Channel.ChangeComboSizeNumberDataBase(request);
        }
        
        public System.Data.DataSet ChangeComboSizeNumberDataBase(ComboDataSet set) {
            ChangeComboSizeNumberDataBaseRequest inValue = new ChangeComboSizeNumberDataBaseRequest();
            inValue.set = set;
            ChangeComboSizeNumberDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeComboSizeNumberDataBase(inValue);
            return retVal.ChangeComboSizeNumberDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboSizeNumberResponse IProductPlanDataAccess.UpdateComboSizeNumber(UpdateComboSizeNumberRequest request) {
            return base.Channel.UpdateComboSizeNumber(request);
        }
        
        public System.Data.DataSet UpdateComboSizeNumber(ComboDataSet set) {
            UpdateComboSizeNumberRequest inValue = new UpdateComboSizeNumberRequest();
            inValue.set = set;
            UpdateComboSizeNumberResponse retVal = ((IProductPlanDataAccess)(this)).UpdateComboSizeNumber(inValue);
            return retVal.UpdateComboSizeNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboSizeNumberResponse IProductPlanDataAccess.AddComboSizeNumber(AddComboSizeNumberRequest request) {
            return base.Channel.AddComboSizeNumber(request);
        }
        
        public System.Data.DataSet AddComboSizeNumber(ComboDataSet set) {
            AddComboSizeNumberRequest inValue = new AddComboSizeNumberRequest();
            inValue.set = set;
            AddComboSizeNumberResponse retVal = ((IProductPlanDataAccess)(this)).AddComboSizeNumber(inValue);
            return retVal.AddComboSizeNumberResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMakeBOMByProcessIDResponse IProductPlanDataAccess.GetMakeBOMByProcessID(GetMakeBOMByProcessIDRequest request) {
            return base.Channel.GetMakeBOMByProcessID(request);
        }
        
        public MakeBOMDataSet GetMakeBOMByProcessID(int processID) {
            GetMakeBOMByProcessIDRequest inValue = new GetMakeBOMByProcessIDRequest();
            inValue.processID = processID;
            GetMakeBOMByProcessIDResponse retVal = ((IProductPlanDataAccess)(this)).GetMakeBOMByProcessID(inValue);
            return retVal.GetMakeBOMByProcessIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSpecsStandardByConditionResponse IProductPlanDataAccess.GetPackingSpecsStandardByCondition(GetPackingSpecsStandardByConditionRequest request) {
            return base.Channel.GetPackingSpecsStandardByCondition(request);
        }
        
        public System.Data.DataSet GetPackingSpecsStandardByCondition() {
            GetPackingSpecsStandardByConditionRequest inValue = new GetPackingSpecsStandardByConditionRequest();
            GetPackingSpecsStandardByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPackingSpecsStandardByCondition(inValue);
            return retVal.GetPackingSpecsStandardByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSpecsStandardDataSetByIDResponse IProductPlanDataAccess.GetPackingSpecsStandardDataSetByID(GetPackingSpecsStandardDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsStandardDataSetByID(request);
        }
        
        public PackingSpecsDataSet GetPackingSpecsStandardDataSetByID(int packingSpecsStandardID) {
            GetPackingSpecsStandardDataSetByIDRequest inValue = new GetPackingSpecsStandardDataSetByIDRequest();
            inValue.packingSpecsStandardID = packingSpecsStandardID;
            GetPackingSpecsStandardDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetPackingSpecsStandardDataSetByID(inValue);
            return retVal.GetPackingSpecsStandardDataSetByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePackingSpecsDataSetBaseResponse IProductPlanDataAccess.ChangePackingSpecsDataSetBase(ChangePackingSpecsDataSetBaseRequest request) {
            return base.Channel.ChangePackingSpecsDataSetBase(request);
        }
        
        public System.Data.DataSet ChangePackingSpecsDataSetBase(PackingSpecsDataSet set) {
            ChangePackingSpecsDataSetBaseRequest inValue = new ChangePackingSpecsDataSetBaseRequest();
            inValue.set = set;
            ChangePackingSpecsDataSetBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangePackingSpecsDataSetBase(inValue);
            return retVal.ChangePackingSpecsDataSetBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSpecsStandardResponse IProductPlanDataAccess.DeletePackingSpecsStandard(DeletePackingSpecsStandardRequest request) {
            return base.Channel.DeletePackingSpecsStandard(request);
        }
        
        public System.Data.DataSet DeletePackingSpecsStandard(PackingSpecsDataSet set) {
            DeletePackingSpecsStandardRequest inValue = new DeletePackingSpecsStandardRequest();
            inValue.set = set;
            DeletePackingSpecsStandardResponse retVal = ((IProductPlanDataAccess)(this)).DeletePackingSpecsStandard(inValue);
            return retVal.DeletePackingSpecsStandardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPackingSpecsStandardResponse IProductPlanDataAccess.AddPackingSpecsStandard(AddPackingSpecsStandardRequest request) {
            return base.Channel.AddPackingSpecsStandard(request);
        }
        
        public System.Data.DataSet AddPackingSpecsStandard(PackingSpecsDataSet set) {
            AddPackingSpecsStandardRequest inValue = new AddPackingSpecsStandardRequest();
            inValue.set = set;
            AddPackingSpecsStandardResponse retVal = ((IProductPlanDataAccess)(this)).AddPackingSpecsStandard(inValue);
            return retVal.AddPackingSpecsStandardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePackingSpecsStandardResponse IProductPlanDataAccess.UpdatePackingSpecsStandard(UpdatePackingSpecsStandardRequest request) {
            return base.Channel.UpdatePackingSpecsStandard(request);
        }
        
        public System.Data.DataSet UpdatePackingSpecsStandard(PackingSpecsDataSet set) {
            UpdatePackingSpecsStandardRequest inValue = new UpdatePackingSpecsStandardRequest();
            inValue.set = set;
            UpdatePackingSpecsStandardResponse retVal = ((IProductPlanDataAccess)(this)).UpdatePackingSpecsStandard(inValue);
            return retVal.UpdatePackingSpecsStandardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSpecsStandardByIDResponse IProductPlanDataAccess.DeletePackingSpecsStandardByID(DeletePackingSpecsStandardByIDRequest request) {
            return base.Channel.DeletePackingSpecsStandardByID(request);
        }
        
        public System.Data.DataSet DeletePackingSpecsStandardByID(int packingSpecsStandardID) {
            DeletePackingSpecsStandardByIDRequest inValue = new DeletePackingSpecsStandardByIDRequest();
            inValue.packingSpecsStandardID = packingSpecsStandardID;
            DeletePackingSpecsStandardByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeletePackingSpecsStandardByID(inValue);
            return retVal.DeletePackingSpecsStandardByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSpecsConditionByConditionResponse IProductPlanDataAccess.GetPackingSpecsConditionByCondition(GetPackingSpecsConditionByConditionRequest request) {
            return base.Channel.GetPackingSpecsConditionByCondition(request);
        }
        
        public System.Data.DataSet GetPackingSpecsConditionByCondition() {
            GetPackingSpecsConditionByConditionRequest inValue = new GetPackingSpecsConditionByConditionRequest();
            GetPackingSpecsConditionByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPackingSpecsConditionByCondition(inValue);
            return retVal.GetPackingSpecsConditionByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPackingSpecsConditionDataSetByIDResponse IProductPlanDataAccess.GetPackingSpecsConditionDataSetByID(GetPackingSpecsConditionDataSetByIDRequest request) {
            return base.Channel.GetPackingSpecsConditionDataSetByID(request);
        }
        
        public PackingSpecsDataSet GetPackingSpecsConditionDataSetByID(int packingSpecsConditionID) {
            GetPackingSpecsConditionDataSetByIDRequest inValue = new GetPackingSpecsConditionDataSetByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            GetPackingSpecsConditionDataSetByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetPackingSpecsConditionDataSetByID(inValue);
            return retVal.GetPackingSpecsConditionDataSetByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSpecsConditionResponse IProductPlanDataAccess.DeletePackingSpecsCondition(DeletePackingSpecsConditionRequest request) {
            return base.Channel.DeletePackingSpecsCondition(request);
        }
        
        public System.Data.DataSet DeletePackingSpecsCondition(PackingSpecsDataSet set) {
            DeletePackingSpecsConditionRequest inValue = new DeletePackingSpecsConditionRequest();
            inValue.set = set;
            DeletePackingSpecsConditionResponse retVal = ((IProductPlanDataAccess)(this)).DeletePackingSpecsCondition(inValue);
            return retVal.DeletePackingSpecsConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPackingSpecsConditionResponse IProductPlanDataAccess.AddPackingSpecsCondition(AddPackingSpecsConditionRequest request) {
            return base.Channel.AddPackingSpecsCondition(request);
        }
        
        public System.Data.DataSet AddPackingSpecsCondition(PackingSpecsDataSet set) {
            AddPackingSpecsConditionRequest inValue = new AddPackingSpecsConditionRequest();
            inValue.set = set;
            AddPackingSpecsConditionResponse retVal = ((IProductPlanDataAccess)(this)).AddPackingSpecsCondition(inValue);
            return retVal.AddPackingSpecsConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdatePackingSpecsConditionResponse IProductPlanDataAccess.UpdatePackingSpecsCondition(UpdatePackingSpecsConditionRequest request) {
            return base.Channel.UpdatePackingSpecsCondition(request);
        }
        
        public System.Data.DataSet UpdatePackingSpecsCondition(PackingSpecsDataSet set) {
            UpdatePackingSpecsConditionRequest inValue = new UpdatePackingSpecsConditionRequest();
            inValue.set = set;
            UpdatePackingSpecsConditionResponse retVal = ((IProductPlanDataAccess)(this)).UpdatePackingSpecsCondition(inValue);
            return retVal.UpdatePackingSpecsConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePackingSpecsConditionByIDResponse IProductPlanDataAccess.DeletePackingSpecsConditionByID(DeletePackingSpecsConditionByIDRequest request) {
            return base.Channel.DeletePackingSpecsConditionByID(request);
        }
        
        public System.Data.DataSet DeletePackingSpecsConditionByID(int packingSpecsConditionID) {
            DeletePackingSpecsConditionByIDRequest inValue = new DeletePackingSpecsConditionByIDRequest();
            inValue.packingSpecsConditionID = packingSpecsConditionID;
            DeletePackingSpecsConditionByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeletePackingSpecsConditionByID(inValue);
            return retVal.DeletePackingSpecsConditionByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFixBackProcessTypeByConditionResponse IProductPlanDataAccess.GetFixBackProcessTypeByCondition(GetFixBackProcessTypeByConditionRequest request) {
            return base.Channel.GetFixBackProcessTypeByCondition(request);
        }
        
        public System.Data.DataSet GetFixBackProcessTypeByCondition() {
            GetFixBackProcessTypeByConditionRequest inValue = new GetFixBackProcessTypeByConditionRequest();
            GetFixBackProcessTypeByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetFixBackProcessTypeByCondition(inValue);
            return retVal.GetFixBackProcessTypeByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeFixBackProcessTypeDataBaseResponse IProductPlanDataAccess.ChangeFixBackProcessTypeDataBase(ChangeFixBackProcessTypeDataBaseRequest request) {
            return base.Channel.ChangeFixBackProcessTypeDataBase(request);
        }
        
        public System.Data.DataSet ChangeFixBackProcessTypeDataBase(extension.FixBackProcessDataSet set) {
            ChangeFixBackProcessTypeDataBaseRequest inValue = new ChangeFixBackProcessTypeDataBaseRequest();
            inValue.set = set;
            ChangeFixBackProcessTypeDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeFixBackProcessTypeDataBase(inValue);
            return retVal.ChangeFixBackProcessTypeDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFixBackProcessTypeResponse IProductPlanDataAccess.DeleteFixBackProcessType(DeleteFixBackProcessTypeRequest request) {
            return base.Channel.DeleteFixBackProcessType(request);
        }
        
        public System.Data.DataSet DeleteFixBackProcessType(extension.FixBackProcessDataSet set) {
            DeleteFixBackProcessTypeRequest inValue = new DeleteFixBackProcessTypeRequest();
            inValue.set = set;
            DeleteFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).DeleteFixBackProcessType(inValue);
            return retVal.DeleteFixBackProcessTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddFixBackProcessTypeResponse IProductPlanDataAccess.AddFixBackProcessType(AddFixBackProcessTypeRequest request) {
            return base.Channel.AddFixBackProcessType(request);
        }
        
        public System.Data.DataSet AddFixBackProcessType(extension.FixBackProcessDataSet set) {
            AddFixBackProcessTypeRequest inValue = new AddFixBackProcessTypeRequest();
            inValue.set = set;
            AddFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).AddFixBackProcessType(inValue);
            return retVal.AddFixBackProcessTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateFixBackProcessTypeResponse IProductPlanDataAccess.UpdateFixBackProcessType(UpdateFixBackProcessTypeRequest request) {
            return base.Channel.UpdateFixBackProcessType(request);
        }
        
        public System.Data.DataSet UpdateFixBackProcessType(extension.FixBackProcessDataSet set) {
            UpdateFixBackProcessTypeRequest inValue = new UpdateFixBackProcessTypeRequest();
            inValue.set = set;
            UpdateFixBackProcessTypeResponse retVal = ((IProductPlanDataAccess)(this)).UpdateFixBackProcessType(inValue);
            return retVal.UpdateFixBackProcessTypeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteFixBackProcessTypeByIDResponse IProductPlanDataAccess.DeleteFixBackProcessTypeByID(DeleteFixBackProcessTypeByIDRequest request) {
            return base.Channel.DeleteFixBackProcessTypeByID(request);
        }
        
        public System.Data.DataSet DeleteFixBackProcessTypeByID(int fixBackProcessTypeID) {
            DeleteFixBackProcessTypeByIDRequest inValue = new DeleteFixBackProcessTypeByIDRequest();
            inValue.fixBackProcessTypeID = fixBackProcessTypeID;
            DeleteFixBackProcessTypeByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteFixBackProcessTypeByID(inValue);
            return retVal.DeleteFixBackProcessTypeByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByConditionResponse IProductPlanDataAccess.GetWorkGroupByCondition(GetWorkGroupByConditionRequest request) {
            return base.Channel.GetWorkGroupByCondition(request);
        }
        
        public WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string memo) {
            GetWorkGroupByConditionRequest inValue = new GetWorkGroupByConditionRequest();
            inValue.workGroupNo = workGroupNo;
            inValue.workGroupName = workGroupName;
            inValue.productLineID = productLineID;
            inValue.memo = memo;
            GetWorkGroupByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupByCondition(inValue);
            return retVal.GetWorkGroupByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupByIDResponse IProductPlanDataAccess.GetWorkGroupByID(GetWorkGroupByIDRequest request) {
            return base.Channel.GetWorkGroupByID(request);
        }
        
        public WorkGroupDataSet GetWorkGroupByID(int workGroupID) {
            GetWorkGroupByIDRequest inValue = new GetWorkGroupByIDRequest();
            inValue.workGroupID = workGroupID;
            GetWorkGroupByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupByID(inValue);
            return retVal.GetWorkGroupByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillProcessByIDResponse IProductPlanDataAccess.GetWorkGroupProductBillProcessByID(GetWorkGroupProductBillProcessByIDRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByID(request);
        }
        
        public WorkGroupDataSet GetWorkGroupProductBillProcessByID(int workGroupID, int productBillID, int productBillProcessID) {
            GetWorkGroupProductBillProcessByIDRequest inValue = new GetWorkGroupProductBillProcessByIDRequest();
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            inValue.productBillProcessID = productBillProcessID;
            GetWorkGroupProductBillProcessByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByID(inValue);
            return retVal.GetWorkGroupProductBillProcessByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWorkGroupProductBillProcessByConditionResponse IProductPlanDataAccess.GetWorkGroupProductBillProcessByCondition(GetWorkGroupProductBillProcessByConditionRequest request) {
            return base.Channel.GetWorkGroupProductBillProcessByCondition(request);
        }
        
        public WorkGroupDataSet GetWorkGroupProductBillProcessByCondition(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            GetWorkGroupProductBillProcessByConditionRequest inValue = new GetWorkGroupProductBillProcessByConditionRequest();
            inValue.productBillID = productBillID;
            inValue.workGroupNo = workGroupNo;
            inValue.wokrGroupName = wokrGroupName;
            inValue.processesNo = processesNo;
            inValue.processesName = processesName;
            GetWorkGroupProductBillProcessByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillProcessByCondition(inValue);
            return retVal.GetWorkGroupProductBillProcessByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWorkGroupProductBillProcessResponse IProductPlanDataAccess.DeleteWorkGroupProductBillProcess(DeleteWorkGroupProductBillProcessRequest request) {
            return base.Channel.DeleteWorkGroupProductBillProcess(request);
        }
        
        public System.Data.DataSet DeleteWorkGroupProductBillProcess(WorkGroupDataSet set) {
            DeleteWorkGroupProductBillProcessRequest inValue = new DeleteWorkGroupProductBillProcessRequest();
            inValue.set = set;
            DeleteWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteWorkGroupProductBillProcess(inValue);
            return retVal.DeleteWorkGroupProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWorkGroupProductBillProcessResponse IProductPlanDataAccess.AddWorkGroupProductBillProcess(AddWorkGroupProductBillProcessRequest request) {
            return base.Channel.AddWorkGroupProductBillProcess(request);
        }
        
        public System.Data.DataSet AddWorkGroupProductBillProcess(WorkGroupDataSet set) {
            AddWorkGroupProductBillProcessRequest inValue = new AddWorkGroupProductBillProcessRequest();
            inValue.set = set;
            AddWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddWorkGroupProductBillProcess(inValue);
            return retVal.AddWorkGroupProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateWorkGroupProductBillProcessResponse IProductPlanDataAccess.UpdateWorkGroupProductBillProcess(UpdateWorkGroupProductBillProcessRequest request) {
            return base.Channel.UpdateWorkGroupProductBillProcess(request);
        }
        
        public System.Data.DataSet UpdateWorkGroupProductBillProcess(WorkGroupDataSet set) {
            UpdateWorkGroupProductBillProcessRequest inValue = new UpdateWorkGroupProductBillProcessRequest();
            inValue.set = set;
            UpdateWorkGroupProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).UpdateWorkGroupProductBillProcess(inValue);
            return retVal.UpdateWorkGroupProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeWorkGroupProductBillProcessDataBaseResponse IProductPlanDataAccess.ChangeWorkGroupProductBillProcessDataBase(ChangeWorkGroupProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeWorkGroupProductBillProcessDataBase(request);
        }
        
        public System.Data.DataSet ChangeWorkGroupProductBillProcessDataBase(WorkGroupDataSet set) {
            ChangeWorkGroupProductBillProcessDataBaseRequest inValue = new ChangeWorkGroupProductBillProcessDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupProductBillProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillProcessDataBase(inValue);
            return retVal.ChangeWorkGroupProductBillProcessDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillControlFileDataByProductBillIDResponse IProductPlanDataAccess.GetProductBillControlFileDataByProductBillID(GetProductBillControlFileDataByProductBillIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByProductBillID(request);
        }
        
        public System.Data.DataSet GetProductBillControlFileDataByProductBillID() {
            GetProductBillControlFileDataByProductBillIDRequest inValue = new GetProductBillControlFileDataByProductBillIDRequest();
            GetProductBillControlFileDataByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByProductBillID(inValue);
            return retVal.GetProductBillControlFileDataByProductBillIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillControlFileDataByIDResponse IProductPlanDataAccess.GetProductBillControlFileDataByID(GetProductBillControlFileDataByIDRequest request) {
            return base.Channel.GetProductBillControlFileDataByID(request);
        }
        
        public System.Data.DataSet GetProductBillControlFileDataByID() {
            GetProductBillControlFileDataByIDRequest inValue = new GetProductBillControlFileDataByIDRequest();
            GetProductBillControlFileDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillControlFileDataByID(inValue);
            return retVal.GetProductBillControlFileDataByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillControlFileDataBaseResponse IProductPlanDataAccess.ChangeProductBillControlFileDataBase(ChangeProductBillControlFileDataBaseRequest request) {
            return base.Channel.ChangeProductBillControlFileDataBase(request);
        }
        
        public System.Data.DataSet ChangeProductBillControlFileDataBase() {
            ChangeProductBillControlFileDataBaseRequest inValue = new ChangeProductBillControlFileDataBaseRequest();
            ChangeProductBillControlFileDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillControlFileDataBase(inValue);
            return retVal.ChangeProductBillControlFileDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillControlFileResponse IProductPlanDataAccess.AddProductBillControlFile(AddProductBillControlFileRequest request) {
            return base.Channel.AddProductBillControlFile(request);
        }
        
        public System.Data.DataSet AddProductBillControlFile() {
            AddProductBillControlFileRequest inValue = new AddProductBillControlFileRequest();
            AddProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillControlFile(inValue);
            return retVal.AddProductBillControlFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillControlFileResponse IProductPlanDataAccess.UpdateProductBillControlFile(UpdateProductBillControlFileRequest request) {
            return base.Channel.UpdateProductBillControlFile(request);
        }
        
        public System.Data.DataSet UpdateProductBillControlFile() {
            UpdateProductBillControlFileRequest inValue = new UpdateProductBillControlFileRequest();
            UpdateProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillControlFile(inValue);
            return retVal.UpdateProductBillControlFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileResponse IProductPlanDataAccess.DeleteProductBillControlFile(DeleteProductBillControlFileRequest request) {
            return base.Channel.DeleteProductBillControlFile(request);
        }
        
        public System.Data.DataSet DeleteProductBillControlFile() {
            DeleteProductBillControlFileRequest inValue = new DeleteProductBillControlFileRequest();
            DeleteProductBillControlFileResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFile(inValue);
            return retVal.DeleteProductBillControlFileResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileByIDResponse IProductPlanDataAccess.DeleteProductBillControlFileByID(DeleteProductBillControlFileByIDRequest request) {
            return base.Channel.DeleteProductBillControlFileByID(request);
        }
        
        public System.Data.DataSet DeleteProductBillControlFileByID() {
            DeleteProductBillControlFileByIDRequest inValue = new DeleteProductBillControlFileByIDRequest();
            DeleteProductBillControlFileByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByID(inValue);
            return retVal.DeleteProductBillControlFileByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillControlFileByProductBillIDResponse IProductPlanDataAccess.DeleteProductBillControlFileByProductBillID(DeleteProductBillControlFileByProductBillIDRequest request) {
            return base.Channel.DeleteProductBillControlFileByProductBillID(request);
        }
        
        public System.Data.DataSet DeleteProductBillControlFileByProductBillID() {
            DeleteProductBillControlFileByProductBillIDRequest inValue = new DeleteProductBillControlFileByProductBillIDRequest();
            DeleteProductBillControlFileByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillControlFileByProductBillID(inValue);
            return retVal.DeleteProductBillControlFileByProductBillIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByIDResponse IProductPlanDataAccess.GetProductBillDataByID(GetProductBillDataByIDRequest request) {
            return base.Channel.GetProductBillDataByID(request);
        }
        
        public ProductBillDataSetByID GetProductBillDataByID(int productBillID) {
            GetProductBillDataByIDRequest inValue = new GetProductBillDataByIDRequest();
            inValue.productBillID = productBillID;
            GetProductBillDataByIDResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByID(inValue);
            return retVal.GetProductBillDataByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByNoResponse IProductPlanDataAccess.GetProductBillDataByNo(GetProductBillDataByNoRequest request) {
            return base.Channel.GetProductBillDataByNo(request);
        }
        
        public ProductBillDataSetByID GetProductBillDataByNo(string lotNo) {
            GetProductBillDataByNoRequest inValue = new GetProductBillDataByNoRequest();
            inValue.lotNo = lotNo;
            GetProductBillDataByNoResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByNo(inValue);
            return retVal.GetProductBillDataByNoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionResponse IProductPlanDataAccess.GetProductBillDataByCondition(GetProductBillDataByConditionRequest request) {
            return base.Channel.GetProductBillDataByCondition(request);
        }
        
        public ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionRequest inValue = new GetProductBillDataByConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByCondition(inValue);
            return retVal.GetProductBillDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataByConditionUnCompleteResponse IProductPlanDataAccess.GetProductBillDataByConditionUnComplete(GetProductBillDataByConditionUnCompleteRequest request) {
            return base.Channel.GetProductBillDataByConditionUnComplete(request);
        }
        
        public ProductBillDataSetByCondition GetProductBillDataByConditionUnComplete(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataByConditionUnCompleteRequest inValue = new GetProductBillDataByConditionUnCompleteRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataByConditionUnCompleteResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataByConditionUnComplete(inValue);
            return retVal.GetProductBillDataByConditionUnCompleteResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillDataLikeConditionResponse IProductPlanDataAccess.GetProductBillDataLikeCondition(GetProductBillDataLikeConditionRequest request) {
            return base.Channel.GetProductBillDataLikeCondition(request);
        }
        
        public ProductBillDataSetByCondition GetProductBillDataLikeCondition(string lotNo, string styleName, string description, string employeeName) {
            GetProductBillDataLikeConditionRequest inValue = new GetProductBillDataLikeConditionRequest();
            inValue.lotNo = lotNo;
            inValue.styleName = styleName;
            inValue.description = description;
            inValue.employeeName = employeeName;
            GetProductBillDataLikeConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillDataLikeCondition(inValue);
            return retVal.GetProductBillDataLikeConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillDataBaseResponse IProductPlanDataAccess.ChangeProductBillDataBase(ChangeProductBillDataBaseRequest request) {
            return base.Channel.ChangeProductBillDataBase(request);
        }
        
        public System.Data.DataSet ChangeProductBillDataBase(ProductBillDataSetByID set) {
            ChangeProductBillDataBaseRequest inValue = new ChangeProductBillDataBaseRequest();
            inValue.set = set;
            ChangeProductBillDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillDataBase(inValue);
            return retVal.ChangeProductBillDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteProductBillResponse IProductPlanDataAccess.BatchDeleteProductBill(BatchDeleteProductBillRequest request) {
            return base.Channel.BatchDeleteProductBill(request);
        }
        
        public System.Data.DataSet BatchDeleteProductBill(ProductBillDataSetByID set) {
            BatchDeleteProductBillRequest inValue = new BatchDeleteProductBillRequest();
            inValue.set = set;
            BatchDeleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteProductBill(inValue);
            return retVal.BatchDeleteProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillResponse IProductPlanDataAccess.DeleteProductBill(DeleteProductBillRequest request) {
            return base.Channel.DeleteProductBill(request);
        }
        
        public System.Data.DataSet DeleteProductBill(ProductBillDataSetByID set) {
            DeleteProductBillRequest inValue = new DeleteProductBillRequest();
            inValue.set = set;
            DeleteProductBillResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBill(inValue);
            return retVal.DeleteProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillByIDResponse IProductPlanDataAccess.DeleteProductBillByID1(DeleteProductBillByIDRequest request) {
            return base.Channel.DeleteProductBillByID1(request);
        }
        
        public System.Data.DataSet DeleteProductBillByID1(int productBillID) {
            DeleteProductBillByIDRequest inValue = new DeleteProductBillByIDRequest();
            inValue.productBillID = productBillID;
            DeleteProductBillByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillByID1(inValue);
            return retVal.DeleteProductBillByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillResponse IProductPlanDataAccess.AddProductBill(AddProductBillRequest request) {
            return base.Channel.AddProductBill(request);
        }
        
        public System.Data.DataSet AddProductBill(ProductBillDataSetByID set) {
            AddProductBillRequest inValue = new AddProductBillRequest();
            inValue.set = set;
            AddProductBillResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBill(inValue);
            return retVal.AddProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillResponse IProductPlanDataAccess.UpdateProductBill(UpdateProductBillRequest request) {
            return base.Channel.UpdateProductBill(request);
        }
        
        public System.Data.DataSet UpdateProductBill(ProductBillDataSetByID set) {
            UpdateProductBillRequest inValue = new UpdateProductBillRequest();
            inValue.set = set;
            UpdateProductBillResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBill(inValue);
            return retVal.UpdateProductBillResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetClientOrderStyleDataSetByConditionResponse IProductPlanDataAccess.GetClientOrderStyleDataSetByCondition(GetClientOrderStyleDataSetByConditionRequest request) {
            return base.Channel.GetClientOrderStyleDataSetByCondition(request);
        }
        
        public ClientOrderStyleDataSet GetClientOrderStyleDataSetByCondition(string styleName, string customerNo) {
            GetClientOrderStyleDataSetByConditionRequest inValue = new GetClientOrderStyleDataSetByConditionRequest();
            inValue.styleName = styleName;
            inValue.customerNo = customerNo;
            GetClientOrderStyleDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetClientOrderStyleDataSetByCondition(inValue);
            return retVal.GetClientOrderStyleDataSetByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessResponse IProductPlanDataAccess.GetProductBillProcess(GetProductBillProcessRequest request) {
            return base.Channel.GetProductBillProcess(request);
        }
        
        public ProductBillProcessDataSet GetProductBillProcess(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            GetProductBillProcessRequest inValue = new GetProductBillProcessRequest();
            inValue.productBillID = productBillID;
            inValue.processNo = processNo;
            inValue.processName = processName;
            inValue.baseProcessTypeID = baseProcessTypeID;
            GetProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcess(inValue);
            return retVal.GetProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessDataByConditionResponse IProductPlanDataAccess.GetProductBillProcessDataByCondition(GetProductBillProcessDataByConditionRequest request) {
            return base.Channel.GetProductBillProcessDataByCondition(request);
        }
        
        public ProductBillProcessDataSet GetProductBillProcessDataByCondition(int productBillProcessID, int processID, int productBillID, int makeBOMID, int workSectionID) {
            GetProductBillProcessDataByConditionRequest inValue = new GetProductBillProcessDataByConditionRequest();
            inValue.productBillProcessID = productBillProcessID;
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.makeBOMID = makeBOMID;
            inValue.workSectionID = workSectionID;
            GetProductBillProcessDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessDataByCondition(inValue);
            return retVal.GetProductBillProcessDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCheckProcessResponse IProductPlanDataAccess.GetCheckProcess(GetCheckProcessRequest request) {
            return base.Channel.GetCheckProcess(request);
        }
        
        public System.Data.DataSet GetCheckProcess() {
            GetCheckProcessRequest inValue = new GetCheckProcessRequest();
            GetCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).GetCheckProcess(inValue);
            return retVal.GetCheckProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProductBillProcessGroupResponse IProductPlanDataAccess.GetProductBillProcessGroup(GetProductBillProcessGroupRequest request) {
            return base.Channel.GetProductBillProcessGroup(request);
        }
        
        public System.Data.DataSet GetProductBillProcessGroup() {
            GetProductBillProcessGroupRequest inValue = new GetProductBillProcessGroupRequest();
            GetProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessGroup(inValue);
            return retVal.GetProductBillProcessGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessDataBaseResponse IProductPlanDataAccess.ChangeProductBillProcessDataBase(ChangeProductBillProcessDataBaseRequest request) {
            return base.Channel.ChangeProductBillProcessDataBase(request);
        }
        
        public System.Data.DataSet ChangeProductBillProcessDataBase(ProductBillProcessDataSet set) {
            ChangeProductBillProcessDataBaseRequest inValue = new ChangeProductBillProcessDataBaseRequest();
            inValue.set = set;
            ChangeProductBillProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessDataBase(inValue);
            return retVal.ChangeProductBillProcessDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessResponse IProductPlanDataAccess.DeleteProductBillProcess(DeleteProductBillProcessRequest request) {
            return base.Channel.DeleteProductBillProcess(request);
        }
        
        public System.Data.DataSet DeleteProductBillProcess(ProductBillProcessDataSet set) {
            DeleteProductBillProcessRequest inValue = new DeleteProductBillProcessRequest();
            inValue.set = set;
            DeleteProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcess(inValue);
            return retVal.DeleteProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessResponse IProductPlanDataAccess.AddProductBillProcess(AddProductBillProcessRequest request) {
            return base.Channel.AddProductBillProcess(request);
        }
        
        public System.Data.DataSet AddProductBillProcess(ProductBillProcessDataSet set) {
            AddProductBillProcessRequest inValue = new AddProductBillProcessRequest();
            inValue.set = set;
            AddProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcess(inValue);
            return retVal.AddProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessResponse IProductPlanDataAccess.UpdateProductBillProcess(UpdateProductBillProcessRequest request) {
            return base.Channel.UpdateProductBillProcess(request);
        }
        
        public ExecuteProcessSchemaDS UpdateProductBillProcess(ExecuteProcessSchemaDS StyleProcessSet) {
            UpdateProductBillProcessRequest inValue = new UpdateProductBillProcessRequest();
            inValue.StyleProcessSet = StyleProcessSet;
            UpdateProductBillProcessResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcess(inValue);
            return retVal.UpdateProductBillProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProductBillProcessGroupResponse IProductPlanDataAccess.AddProductBillProcessGroup(AddProductBillProcessGroupRequest request) {
            return base.Channel.AddProductBillProcessGroup(request);
        }
        
        public System.Data.DataSet AddProductBillProcessGroup(ProductBillProcessDataSet set) {
            AddProductBillProcessGroupRequest inValue = new AddProductBillProcessGroupRequest();
            inValue.set = set;
            AddProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddProductBillProcessGroup(inValue);
            return retVal.AddProductBillProcessGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProductBillProcessGroupResponse IProductPlanDataAccess.UpdateProductBillProcessGroup(UpdateProductBillProcessGroupRequest request) {
            return base.Channel.UpdateProductBillProcessGroup(request);
        }
        
        public System.Data.DataSet UpdateProductBillProcessGroup(ProductBillProcessDataSet set) {
            UpdateProductBillProcessGroupRequest inValue = new UpdateProductBillProcessGroupRequest();
            inValue.set = set;
            UpdateProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProductBillProcessGroup(inValue);
            return retVal.UpdateProductBillProcessGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessGroupAndProcessResponse IProductPlanDataAccess.ChangeProductBillProcessGroupAndProcess(ChangeProductBillProcessGroupAndProcessRequest request) {
            return base.Channel.ChangeProductBillProcessGroupAndProcess(request);
        }
        
        public System.Data.DataSet ChangeProductBillProcessGroupAndProcess() {
            ChangeProductBillProcessGroupAndProcessRequest inValue = new ChangeProductBillProcessGroupAndProcessRequest();
            ChangeProductBillProcessGroupAndProcessResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroupAndProcess(inValue);
            return retVal.ChangeProductBillProcessGroupAndProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProductBillProcessGroupResponse IProductPlanDataAccess.ChangeProductBillProcessGroup(ChangeProductBillProcessGroupRequest request) {
            return base.Channel.ChangeProductBillProcessGroup(request);
        }
        
        public System.Data.DataSet ChangeProductBillProcessGroup(ProductBillProcessDataSet set) {
            ChangeProductBillProcessGroupRequest inValue = new ChangeProductBillProcessGroupRequest();
            inValue.set = set;
            ChangeProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillProcessGroup(inValue);
            return retVal.ChangeProductBillProcessGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProductBillProcessGroupResponse IProductPlanDataAccess.DeleteProductBillProcessGroup(DeleteProductBillProcessGroupRequest request) {
            return base.Channel.DeleteProductBillProcessGroup(request);
        }
        
        public System.Data.DataSet DeleteProductBillProcessGroup(ProductBillProcessDataSet set) {
            DeleteProductBillProcessGroupRequest inValue = new DeleteProductBillProcessGroupRequest();
            inValue.set = set;
            DeleteProductBillProcessGroupResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProductBillProcessGroup(inValue);
            return retVal.DeleteProductBillProcessGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddCheckProcessResponse IProductPlanDataAccess.AddCheckProcess(AddCheckProcessRequest request) {
            return base.Channel.AddCheckProcess(request);
        }
        
        public System.Data.DataSet AddCheckProcess() {
            AddCheckProcessRequest inValue = new AddCheckProcessRequest();
            AddCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddCheckProcess(inValue);
            return retVal.AddCheckProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteCheckProcessResponse IProductPlanDataAccess.DeleteCheckProcess(DeleteCheckProcessRequest request) {
            return base.Channel.DeleteCheckProcess(request);
        }
        
        public System.Data.DataSet DeleteCheckProcess() {
            DeleteCheckProcessRequest inValue = new DeleteCheckProcessRequest();
            DeleteCheckProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteCheckProcess(inValue);
            return retVal.DeleteCheckProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheProcessByTempletResponse IProductPlanDataAccess.GetLatheProcessByTemplet(GetLatheProcessByTempletRequest request) {
            return base.Channel.GetLatheProcessByTemplet(request);
        }
        
        public System.Data.DataSet GetLatheProcessByTemplet() {
            GetLatheProcessByTempletRequest inValue = new GetLatheProcessByTempletRequest();
            GetLatheProcessByTempletResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheProcessByTemplet(inValue);
            return retVal.GetLatheProcessByTempletResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetLatheProcessByConditionResponse IProductPlanDataAccess.GetLatheProcessByCondition(GetLatheProcessByConditionRequest request) {
            return base.Channel.GetLatheProcessByCondition(request);
        }
        
        public LatheProcessDataSet GetLatheProcessByCondition(int latheProcessID, int latheID, int productBillID, int processID) {
            GetLatheProcessByConditionRequest inValue = new GetLatheProcessByConditionRequest();
            inValue.latheProcessID = latheProcessID;
            inValue.latheID = latheID;
            inValue.productBillID = productBillID;
            inValue.processID = processID;
            GetLatheProcessByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetLatheProcessByCondition(inValue);
            return retVal.GetLatheProcessByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeLatheProcessDataBaseResponse IProductPlanDataAccess.ChangeLatheProcessDataBase(ChangeLatheProcessDataBaseRequest request) {
            return base.Channel.ChangeLatheProcessDataBase(request);
        }
        
        public System.Data.DataSet ChangeLatheProcessDataBase(LatheProcessDataSet set) {
            ChangeLatheProcessDataBaseRequest inValue = new ChangeLatheProcessDataBaseRequest();
            inValue.set = set;
            ChangeLatheProcessDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeLatheProcessDataBase(inValue);
            return retVal.ChangeLatheProcessDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteLatheProcessResponse IProductPlanDataAccess.DeleteLatheProcess(DeleteLatheProcessRequest request) {
            return base.Channel.DeleteLatheProcess(request);
        }
        
        public System.Data.DataSet DeleteLatheProcess() {
            DeleteLatheProcessRequest inValue = new DeleteLatheProcessRequest();
            DeleteLatheProcessResponse retVal = ((IProductPlanDataAccess)(this)).DeleteLatheProcess(inValue);
            return retVal.DeleteLatheProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddLatheProcessResponse IProductPlanDataAccess.AddLatheProcess(AddLatheProcessRequest request) {
            return base.Channel.AddLatheProcess(request);
        }
        
        public System.Data.DataSet AddLatheProcess() {
            AddLatheProcessRequest inValue = new AddLatheProcessRequest();
            AddLatheProcessResponse retVal = ((IProductPlanDataAccess)(this)).AddLatheProcess(inValue);
            return retVal.AddLatheProcessResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessPriceDataByConditionResponse IProductPlanDataAccess.GetProcessPriceDataByCondition(GetProcessPriceDataByConditionRequest request) {
            return base.Channel.GetProcessPriceDataByCondition(request);
        }
        
        public System.Data.DataSet GetProcessPriceDataByCondition() {
            GetProcessPriceDataByConditionRequest inValue = new GetProcessPriceDataByConditionRequest();
            GetProcessPriceDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessPriceDataByCondition(inValue);
            return retVal.GetProcessPriceDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseResponse IProductPlanDataAccess.ChangeProcessPriceDataBase(ChangeProcessPriceDataBaseRequest request) {
            return base.Channel.ChangeProcessPriceDataBase(request);
        }
        
        public System.Data.DataSet ChangeProcessPriceDataBase() {
            ChangeProcessPriceDataBaseRequest inValue = new ChangeProcessPriceDataBaseRequest();
            ChangeProcessPriceDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBase(inValue);
            return retVal.ChangeProcessPriceDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessPriceResponse IProductPlanDataAccess.DeleteProcessPrice(DeleteProcessPriceRequest request) {
            return base.Channel.DeleteProcessPrice(request);
        }
        
        public System.Data.DataSet DeleteProcessPrice() {
            DeleteProcessPriceRequest inValue = new DeleteProcessPriceRequest();
            DeleteProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProcessPrice(inValue);
            return retVal.DeleteProcessPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessPriceResponse IProductPlanDataAccess.AddProcessPrice(AddProcessPriceRequest request) {
            return base.Channel.AddProcessPrice(request);
        }
        
        public System.Data.DataSet AddProcessPrice() {
            AddProcessPriceRequest inValue = new AddProcessPriceRequest();
            AddProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).AddProcessPrice(inValue);
            return retVal.AddProcessPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcessPriceResponse IProductPlanDataAccess.UpdateProcessPrice(UpdateProcessPriceRequest request) {
            return base.Channel.UpdateProcessPrice(request);
        }
        
        public System.Data.DataSet UpdateProcessPrice() {
            UpdateProcessPriceRequest inValue = new UpdateProcessPriceRequest();
            UpdateProcessPriceResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProcessPrice(inValue);
            return retVal.UpdateProcessPriceResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetProcessPriceDataByConditionExResponse IProductPlanDataAccess.GetProcessPriceDataByConditionEx(GetProcessPriceDataByConditionExRequest request) {
            return base.Channel.GetProcessPriceDataByConditionEx(request);
        }
        
        public ProcessPriceDataSetEx GetProcessPriceDataByConditionEx(int processID, int productBillID, double price, System.DateTime effectivetime) {
            GetProcessPriceDataByConditionExRequest inValue = new GetProcessPriceDataByConditionExRequest();
            inValue.processID = processID;
            inValue.productBillID = productBillID;
            inValue.price = price;
            inValue.effectivetime = effectivetime;
            GetProcessPriceDataByConditionExResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessPriceDataByConditionEx(inValue);
            return retVal.GetProcessPriceDataByConditionExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseExResponse IProductPlanDataAccess.ChangeProcessPriceDataBaseEx(ChangeProcessPriceDataBaseExRequest request) {
            return base.Channel.ChangeProcessPriceDataBaseEx(request);
        }
        
        public System.Data.DataSet ChangeProcessPriceDataBaseEx(ProcessPriceDataSetEx set) {
            ChangeProcessPriceDataBaseExRequest inValue = new ChangeProcessPriceDataBaseExRequest();
            inValue.set = set;
            ChangeProcessPriceDataBaseExResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseEx(inValue);
            return retVal.ChangeProcessPriceDataBaseExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeProcessPriceDataBaseEx1Response IProductPlanDataAccess.ChangeProcessPriceDataBaseEx1(ChangeProcessPriceDataBaseEx1Request request) {
            return base.Channel.ChangeProcessPriceDataBaseEx1(request);
        }
        
        public System.Data.DataSet ChangeProcessPriceDataBaseEx1(ProcessPriceDataSetEx set, string versionname, System.DateTime effectivetime) {
            ChangeProcessPriceDataBaseEx1Request inValue = new ChangeProcessPriceDataBaseEx1Request();
            inValue.set = set;
            inValue.versionname = versionname;
            inValue.effectivetime = effectivetime;
            ChangeProcessPriceDataBaseEx1Response retVal = ((IProductPlanDataAccess)(this)).ChangeProcessPriceDataBaseEx1(inValue);
            return retVal.ChangeProcessPriceDataBaseEx1Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteProcessPriceExResponse IProductPlanDataAccess.DeleteProcessPriceEx(DeleteProcessPriceExRequest request) {
            return base.Channel.DeleteProcessPriceEx(request);
        }
        
        public System.Data.DataSet DeleteProcessPriceEx(ProcessPriceDataSetEx set) {
            DeleteProcessPriceExRequest inValue = new DeleteProcessPriceExRequest();
            inValue.set = set;
            DeleteProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).DeleteProcessPriceEx(inValue);
            return retVal.DeleteProcessPriceExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddProcessPriceExResponse IProductPlanDataAccess.AddProcessPriceEx(AddProcessPriceExRequest request) {
            return base.Channel.AddProcessPriceEx(request);
        }
        
        public System.Data.DataSet AddProcessPriceEx(ProcessPriceDataSetEx set) {
            AddProcessPriceExRequest inValue = new AddProcessPriceExRequest();
            inValue.set = set;
            AddProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).AddProcessPriceEx(inValue);
            return retVal.AddProcessPriceExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateProcessPriceExResponse IProductPlanDataAccess.UpdateProcessPriceEx(UpdateProcessPriceExRequest request) {
            return base.Channel.UpdateProcessPriceEx(request);
        }
        
        public System.Data.DataSet UpdateProcessPriceEx(ProcessPriceDataSetEx set) {
            UpdateProcessPriceExRequest inValue = new UpdateProcessPriceExRequest();
            inValue.set = set;
            UpdateProcessPriceExResponse retVal = ((IProductPlanDataAccess)(this)).UpdateProcessPriceEx(inValue);
            return retVal.UpdateProcessPriceExResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetPartDataByConditionResponse IProductPlanDataAccess.GetPartDataByCondition(GetPartDataByConditionRequest request) {
            return base.Channel.GetPartDataByCondition(request);
        }
        
        public PartDataSet GetPartDataByCondition(int ID, int partID, TreeSelOperation operation, string typeName, SelMakeBOM noChildSign) {
            GetPartDataByConditionRequest inValue = new GetPartDataByConditionRequest();
            inValue.ID = ID;
            inValue.partID = partID;
            inValue.operation = operation;
            inValue.typeName = typeName;
            inValue.noChildSign = noChildSign;
            GetPartDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetPartDataByCondition(inValue);
            return retVal.GetPartDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangePartDataBaseResponse IProductPlanDataAccess.ChangePartDataBase(ChangePartDataBaseRequest request) {
            return base.Channel.ChangePartDataBase(request);
        }
        
        public System.Data.DataSet ChangePartDataBase(PartDataSet set, string typeName) {
            ChangePartDataBaseRequest inValue = new ChangePartDataBaseRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            ChangePartDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangePartDataBase(inValue);
            return retVal.ChangePartDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeletePartResponse IProductPlanDataAccess.DeletePart(DeletePartRequest request) {
            return base.Channel.DeletePart(request);
        }
        
        public System.Data.DataSet DeletePart(PartDataSet set, TreeSelOperation operation, string typeName) {
            DeletePartRequest inValue = new DeletePartRequest();
            inValue.set = set;
            inValue.operation = operation;
            inValue.typeName = typeName;
            DeletePartResponse retVal = ((IProductPlanDataAccess)(this)).DeletePart(inValue);
            return retVal.DeletePartResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddPartResponse IProductPlanDataAccess.AddPart(AddPartRequest request) {
            return base.Channel.AddPart(request);
        }
        
        public System.Data.DataSet AddPart(PartDataSet set, string typeName) {
            AddPartRequest inValue = new AddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            AddPartResponse retVal = ((IProductPlanDataAccess)(this)).AddPart(inValue);
            return retVal.AddPartResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddPartResponse IProductPlanDataAccess.BatchAddPart(BatchAddPartRequest request) {
            return base.Channel.BatchAddPart(request);
        }
        
        public System.Data.DataSet BatchAddPart(PartDataSet set, string typeName) {
            BatchAddPartRequest inValue = new BatchAddPartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            BatchAddPartResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddPart(inValue);
            return retVal.BatchAddPartResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSinglePartResponse IProductPlanDataAccess.UpdateSinglePart(UpdateSinglePartRequest request) {
            return base.Channel.UpdateSinglePart(request);
        }
        
        public System.Data.DataSet UpdateSinglePart(PartDataSet set, string typeName) {
            UpdateSinglePartRequest inValue = new UpdateSinglePartRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            UpdateSinglePartResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSinglePart(inValue);
            return retVal.UpdateSinglePartResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdatePartsResponse IProductPlanDataAccess.BatchUpdateParts(BatchUpdatePartsRequest request) {
            return base.Channel.BatchUpdateParts(request);
        }
        
        public System.Data.DataSet BatchUpdateParts(PartDataSet set, string typeName) {
            BatchUpdatePartsRequest inValue = new BatchUpdatePartsRequest();
            inValue.set = set;
            inValue.typeName = typeName;
            BatchUpdatePartsResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateParts(inValue);
            return retVal.BatchUpdatePartsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMaterialDataByConditionResponse IProductPlanDataAccess.GetMaterialDataByCondition(GetMaterialDataByConditionRequest request) {
            return base.Channel.GetMaterialDataByCondition(request);
        }
        
        public MaterialDataSet GetMaterialDataByCondition(int materialID, int productBillID) {
            GetMaterialDataByConditionRequest inValue = new GetMaterialDataByConditionRequest();
            inValue.materialID = materialID;
            inValue.productBillID = productBillID;
            GetMaterialDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetMaterialDataByCondition(inValue);
            return retVal.GetMaterialDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeMaterialDataBaseResponse IProductPlanDataAccess.ChangeMaterialDataBase(ChangeMaterialDataBaseRequest request) {
            return base.Channel.ChangeMaterialDataBase(request);
        }
        
        public System.Data.DataSet ChangeMaterialDataBase(MaterialDataSet set) {
            ChangeMaterialDataBaseRequest inValue = new ChangeMaterialDataBaseRequest();
            inValue.set = set;
            ChangeMaterialDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMaterialDataBase(inValue);
            return retVal.ChangeMaterialDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMaterialResponse IProductPlanDataAccess.DeleteMaterial(DeleteMaterialRequest request) {
            return base.Channel.DeleteMaterial(request);
        }
        
        public System.Data.DataSet DeleteMaterial(MaterialDataSet set) {
            DeleteMaterialRequest inValue = new DeleteMaterialRequest();
            inValue.set = set;
            DeleteMaterialResponse retVal = ((IProductPlanDataAccess)(this)).DeleteMaterial(inValue);
            return retVal.DeleteMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddMaterialResponse IProductPlanDataAccess.AddMaterial(AddMaterialRequest request) {
            return base.Channel.AddMaterial(request);
        }
        
        public System.Data.DataSet AddMaterial(MaterialDataSet set) {
            AddMaterialRequest inValue = new AddMaterialRequest();
            inValue.set = set;
            AddMaterialResponse retVal = ((IProductPlanDataAccess)(this)).AddMaterial(inValue);
            return retVal.AddMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMaterialResponse IProductPlanDataAccess.UpdateMaterial(UpdateMaterialRequest request) {
            return base.Channel.UpdateMaterial(request);
        }
        
        public System.Data.DataSet UpdateMaterial(MaterialDataSet set) {
            UpdateMaterialRequest inValue = new UpdateMaterialRequest();
            inValue.set = set;
            UpdateMaterialResponse retVal = ((IProductPlanDataAccess)(this)).UpdateMaterial(inValue);
            return retVal.UpdateMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteMaterialResponse IProductPlanDataAccess.BatchDeleteMaterial(BatchDeleteMaterialRequest request) {
            return base.Channel.BatchDeleteMaterial(request);
        }
        
        public System.Data.DataSet BatchDeleteMaterial(MaterialDataSet set) {
            BatchDeleteMaterialRequest inValue = new BatchDeleteMaterialRequest();
            inValue.set = set;
            BatchDeleteMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteMaterial(inValue);
            return retVal.BatchDeleteMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddMaterialResponse IProductPlanDataAccess.BatchAddMaterial(BatchAddMaterialRequest request) {
            return base.Channel.BatchAddMaterial(request);
        }
        
        public System.Data.DataSet BatchAddMaterial(MaterialDataSet set) {
            BatchAddMaterialRequest inValue = new BatchAddMaterialRequest();
            inValue.set = set;
            BatchAddMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddMaterial(inValue);
            return retVal.BatchAddMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdateMaterialResponse IProductPlanDataAccess.BatchUpdateMaterial(BatchUpdateMaterialRequest request) {
            return base.Channel.BatchUpdateMaterial(request);
        }
        
        public System.Data.DataSet BatchUpdateMaterial(MaterialDataSet set) {
            BatchUpdateMaterialRequest inValue = new BatchUpdateMaterialRequest();
            inValue.set = set;
            BatchUpdateMaterialResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateMaterial(inValue);
            return retVal.BatchUpdateMaterialResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteMaterialByIDResponse IProductPlanDataAccess.DeleteMaterialByID(DeleteMaterialByIDRequest request) {
            return base.Channel.DeleteMaterialByID(request);
        }
        
        public System.Data.DataSet DeleteMaterialByID(int materialID) {
            DeleteMaterialByIDRequest inValue = new DeleteMaterialByIDRequest();
            inValue.materialID = materialID;
            DeleteMaterialByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteMaterialByID(inValue);
            return retVal.DeleteMaterialByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetColorByConditionResponse IProductPlanDataAccess.GetColorByCondition(GetColorByConditionRequest request) {
            return base.Channel.GetColorByCondition(request);
        }
        
        public ColorDataSet GetColorByCondition(int colorID, int colorGroupID, int productBillID, bool isDel) {
            GetColorByConditionRequest inValue = new GetColorByConditionRequest();
            inValue.colorID = colorID;
            inValue.colorGroupID = colorGroupID;
            inValue.productBillID = productBillID;
            inValue.isDel = isDel;
            GetColorByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetColorByCondition(inValue);
            return retVal.GetColorByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeColorDataBaseResponse IProductPlanDataAccess.ChangeColorDataBase(ChangeColorDataBaseRequest request) {
            return base.Channel.ChangeColorDataBase(request);
        }
        
        public System.Data.DataSet ChangeColorDataBase(ColorDataSet set) {
            ChangeColorDataBaseRequest inValue = new ChangeColorDataBaseRequest();
            inValue.set = set;
            ChangeColorDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeColorDataBase(inValue);
            return retVal.ChangeColorDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteColorResponse IProductPlanDataAccess.DeleteColor(DeleteColorRequest request) {
            return base.Channel.DeleteColor(request);
        }
        
        public System.Data.DataSet DeleteColor(ColorDataSet set) {
            DeleteColorRequest inValue = new DeleteColorRequest();
            inValue.set = set;
            DeleteColorResponse retVal = ((IProductPlanDataAccess)(this)).DeleteColor(inValue);
            return retVal.DeleteColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchDeleteColorResponse IProductPlanDataAccess.BatchDeleteColor(BatchDeleteColorRequest request) {
            return base.Channel.BatchDeleteColor(request);
        }
        
        public System.Data.DataSet BatchDeleteColor(ColorDataSet set) {
            BatchDeleteColorRequest inValue = new BatchDeleteColorRequest();
            inValue.set = set;
            BatchDeleteColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchDeleteColor(inValue);
            return retVal.BatchDeleteColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddColorResponse IProductPlanDataAccess.AddColor(AddColorRequest request) {
            return base.Channel.AddColor(request);
        }
        
        public System.Data.DataSet AddColor(ColorDataSet set) {
            AddColorRequest inValue = new AddColorRequest();
            inValue.set = set;
            AddColorResponse retVal = ((IProductPlanDataAccess)(this)).AddColor(inValue);
            return retVal.AddColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchAddColorResponse IProductPlanDataAccess.BatchAddColor(BatchAddColorRequest request) {
            return base.Channel.BatchAddColor(request);
        }
        
        public System.Data.DataSet BatchAddColor(ColorDataSet set) {
            BatchAddColorRequest inValue = new BatchAddColorRequest();
            inValue.set = set;
            BatchAddColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchAddColor(inValue);
            return retVal.BatchAddColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateColorResponse IProductPlanDataAccess.UpdateColor(UpdateColorRequest request) {
            return base.Channel.UpdateColor(request);
        }
        
        public System.Data.DataSet UpdateColor(ColorDataSet set) {
            UpdateColorRequest inValue = new UpdateColorRequest();
            inValue.set = set;
            UpdateColorResponse retVal = ((IProductPlanDataAccess)(this)).UpdateColor(inValue);
            return retVal.UpdateColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BatchUpdateColorResponse IProductPlanDataAccess.BatchUpdateColor(BatchUpdateColorRequest request) {
            return base.Channel.BatchUpdateColor(request);
        }
        
        public System.Data.DataSet BatchUpdateColor(ColorDataSet set) {
            BatchUpdateColorRequest inValue = new BatchUpdateColorRequest();
            inValue.set = set;
            BatchUpdateColorResponse retVal = ((IProductPlanDataAccess)(this)).BatchUpdateColor(inValue);
            return retVal.BatchUpdateColorResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteColorByIDResponse IProductPlanDataAccess.DeleteColorByID(DeleteColorByIDRequest request) {
            return base.Channel.DeleteColorByID(request);
        }
        
        public System.Data.DataSet DeleteColorByID(int colorID) {
            DeleteColorByIDRequest inValue = new DeleteColorByIDRequest();
            inValue.colorID = colorID;
            DeleteColorByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteColorByID(inValue);
            return retVal.DeleteColorByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeGroupByConditionResponse IProductPlanDataAccess.GetSizeGroupByCondition(GetSizeGroupByConditionRequest request) {
            return base.Channel.GetSizeGroupByCondition(request);
        }
        
        public SizeGroupDataSet GetSizeGroupByCondition(int sizeGroupID, string sizeGroupName, int ID, string type) {
            GetSizeGroupByConditionRequest inValue = new GetSizeGroupByConditionRequest();
            inValue.sizeGroupID = sizeGroupID;
            inValue.sizeGroupName = sizeGroupName;
            inValue.ID = ID;
            inValue.type = type;
            GetSizeGroupByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetSizeGroupByCondition(inValue);
            return retVal.GetSizeGroupByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSizeByConditionResponse IProductPlanDataAccess.GetSizeByCondition(GetSizeByConditionRequest request) {
            return base.Channel.GetSizeByCondition(request);
        }
        
        public SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int productBillID, string operation) {
            GetSizeByConditionRequest inValue = new GetSizeByConditionRequest();
            inValue.sizeID = sizeID;
            inValue.sizeName = sizeName;
            inValue.sizeGroupID = sizeGroupID;
            inValue.productBillID = productBillID;
            inValue.operation = operation;
            GetSizeByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetSizeByCondition(inValue);
            return retVal.GetSizeByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeSizeAndSizeGroupDataBaseResponse IProductPlanDataAccess.ChangeSizeAndSizeGroupDataBase(ChangeSizeAndSizeGroupDataBaseRequest request) {
            return base.Channel.ChangeSizeAndSizeGroupDataBase(request);
        }
        
        public System.Data.DataSet ChangeSizeAndSizeGroupDataBase(SizeGroupDataSet set) {
            ChangeSizeAndSizeGroupDataBaseRequest inValue = new ChangeSizeAndSizeGroupDataBaseRequest();
            inValue.set = set;
            ChangeSizeAndSizeGroupDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSizeAndSizeGroupDataBase(inValue);
            return retVal.ChangeSizeAndSizeGroupDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSizeGroupResponse IProductPlanDataAccess.DeleteSizeGroup(DeleteSizeGroupRequest request) {
            return base.Channel.DeleteSizeGroup(request);
        }
        
        public System.Data.DataSet DeleteSizeGroup(SizeGroupDataSet set) {
            DeleteSizeGroupRequest inValue = new DeleteSizeGroupRequest();
            inValue.set = set;
            DeleteSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).DeleteSizeGroup(inValue);
            return retVal.DeleteSizeGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteSizeGroupByIDResponse IProductPlanDataAccess.DeleteSizeGroupByID(DeleteSizeGroupByIDRequest request) {
            return base.Channel.DeleteSizeGroupByID(request);
        }
        
        public System.Data.DataSet DeleteSizeGroupByID(int sizeGroupID) {
            DeleteSizeGroupByIDRequest inValue = new DeleteSizeGroupByIDRequest();
            inValue.sizeGroupID = sizeGroupID;
            DeleteSizeGroupByIDResponse retVal = ((IProductPlanDataAccess)(this)).DeleteSizeGroupByID(inValue);
            return retVal.DeleteSizeGroupByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddSizeGroupResponse IProductPlanDataAccess.AddSizeGroup(AddSizeGroupRequest request) {
            return base.Channel.AddSizeGroup(request);
        }
        
        public System.Data.DataSet AddSizeGroup(SizeGroupDataSet set) {
            AddSizeGroupRequest inValue = new AddSizeGroupRequest();
            inValue.set = set;
            AddSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).AddSizeGroup(inValue);
            return retVal.AddSizeGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSizeGroupResponse IProductPlanDataAccess.UpdateSizeGroup(UpdateSizeGroupRequest request) {
            return base.Channel.UpdateSizeGroup(request);
        }
        
        public System.Data.DataSet UpdateSizeGroup(SizeGroupDataSet set) {
            UpdateSizeGroupRequest inValue = new UpdateSizeGroupRequest();
            inValue.set = set;
            UpdateSizeGroupResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSizeGroup(inValue);
            return retVal.UpdateSizeGroupResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateSizeResponse IProductPlanDataAccess.UpdateSize(UpdateSizeRequest request) {
            return base.Channel.UpdateSize(request);
        }
        
        public System.Data.DataSet UpdateSize(SizeGroupDataSet set) {
            UpdateSizeRequest inValue = new UpdateSizeRequest();
            inValue.set = set;
            UpdateSizeResponse retVal = ((IProductPlanDataAccess)(this)).UpdateSize(inValue);
            return retVal.UpdateSizeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboDataByConditionResponse IProductPlanDataAccess.GetComboDataByCondition(GetComboDataByConditionRequest request) {
            return base.Channel.GetComboDataByCondition(request);
        }
        
        public System.Data.DataSet GetComboDataByCondition() {
            GetComboDataByConditionRequest inValue = new GetComboDataByConditionRequest();
            GetComboDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboDataByCondition(inValue);
            return retVal.GetComboDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeComboDataBaseResponse IProductPlanDataAccess.ChangeComboDataBase(ChangeComboDataBaseRequest request) {
            return base.Channel.ChangeComboDataBase(request);
        }
        
        public System.Data.DataSet ChangeComboDataBase(ComboDataSet set) {
            ChangeComboDataBaseRequest inValue = new ChangeComboDataBaseRequest();
            inValue.set = set;
            ChangeComboDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeComboDataBase(inValue);
            return retVal.ChangeComboDataBaseResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteComboResponse IProductPlanDataAccess.DeleteCombo(DeleteComboRequest request) {
            return base.Channel.DeleteCombo(request);
        }
        
        public System.Data.DataSet DeleteCombo(ComboDataSet set) {
            DeleteComboRequest inValue = new DeleteComboRequest();
            inValue.set = set;
            DeleteComboResponse retVal = ((IProductPlanDataAccess)(this)).DeleteCombo(inValue);
            return retVal.DeleteComboResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboResponse IProductPlanDataAccess.AddCombo(AddComboRequest request) {
            return base.Channel.AddCombo(request);
        }
        
        public System.Data.DataSet AddCombo(ComboDataSet set) {
            AddComboRequest inValue = new AddComboRequest();
            inValue.set = set;
            AddComboResponse retVal = ((IProductPlanDataAccess)(this)).AddCombo(inValue);
            return retVal.AddComboResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboResponse IProductPlanDataAccess.UpdateCombo(UpdateComboRequest request) {
            return base.Channel.UpdateCombo(request);
        }
        
        public System.Data.DataSet UpdateCombo(ComboDataSet set) {
            UpdateComboRequest inValue = new UpdateComboRequest();
            inValue.set = set;
            UpdateComboResponse retVal = ((IProductPlanDataAccess)(this)).UpdateCombo(inValue);
            return retVal.UpdateComboResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboItemDataByConditionResponse IProductPlanDataAccess.GetComboItemDataByCondition(GetComboItemDataByConditionRequest request) {
            return base.Channel.GetComboItemDataByCondition(request);
        }
        
        public System.Data.DataSet GetComboItemDataByCondition() {
            GetComboItemDataByConditionRequest inValue = new GetComboItemDataByConditionRequest();
            GetComboItemDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboItemDataByCondition(inValue);
            return retVal.GetComboItemDataByConditionResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateComboItemResponse IProductPlanDataAccess.UpdateComboItem(UpdateComboItemRequest request) {
            return base.Channel.UpdateComboItem(request);
        }
        
        public System.Data.DataSet UpdateComboItem(ComboDataSet set) {
            UpdateComboItemRequest inValue = new UpdateComboItemRequest();
            inValue.set = set;
            UpdateComboItemResponse retVal = ((IProductPlanDataAccess)(this)).UpdateComboItem(inValue);
            return retVal.UpdateComboItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddComboItemResponse IProductPlanDataAccess.AddComboItem(AddComboItemRequest request) {
            return base.Channel.AddComboItem(request);
        }
        
        public System.Data.DataSet AddComboItem(ComboDataSet set) {
            AddComboItemRequest inValue = new AddComboItemRequest();
            inValue.set = set;
            AddComboItemResponse retVal = ((IProductPlanDataAccess)(this)).AddComboItem(inValue);
            return retVal.AddComboItemResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetComboItemGroupDataByConditionResponse IProductPlanDataAccess.GetComboItemGroupDataByCondition(GetComboItemGroupDataByConditionRequest request) {
            return base.Channel.GetComboItemGroupDataByCondition(request);
        }
        
        public ComboDataSet GetComboItemGroupDataByCondition(int comboItemGroupID, int comboID, int productBillID) {
            GetComboItemGroupDataByConditionRequest inValue = new GetComboItemGroupDataByConditionRequest();
            inValue.comboItemGroupID = comboItemGroupID;
            inValue.comboID = comboID;
            inValue.productBillID = productBillID;
            GetComboItemGroupDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetComboItemGroupDataByCondition(inValue);
            return retVal.GetComboItemGroupDataByConditionResult;
        }
    }
}
