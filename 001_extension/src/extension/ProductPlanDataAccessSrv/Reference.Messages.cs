namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    [MessageContractAttribute(WrapperName="SaveProductBillProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessPriceRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsProductBillProcessPrice saveDataSet;

        public SaveProductBillProcessPriceRequest() {
        }

        public SaveProductBillProcessPriceRequest(dsProductBillProcessPrice saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveProductBillProcessPriceResult;

        public SaveProductBillProcessPriceResponse() {
        }

        public SaveProductBillProcessPriceResponse(System.Data.DataSet SaveProductBillProcessPriceResult) {
            this.SaveProductBillProcessPriceResult = SaveProductBillProcessPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="isBeginDoWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBeginDoWorkRecodeRequest {

        public isBeginDoWorkRecodeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="isBeginDoWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBeginDoWorkRecodeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet isBeginDoWorkRecodeResult;

        public isBeginDoWorkRecodeResponse() {
        }

        public isBeginDoWorkRecodeResponse(System.Data.DataSet isBeginDoWorkRecodeResult) {
            this.isBeginDoWorkRecodeResult = isBeginDoWorkRecodeResult;
        }
    }

    [MessageContractAttribute(WrapperName="ThisNameisCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameisCheckRequest {

        public ThisNameisCheckRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ThisNameisCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameisCheckResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ThisNameisCheckResult;

        public ThisNameisCheckResponse() {
        }

        public ThisNameisCheckResponse(System.Data.DataSet ThisNameisCheckResult) {
            this.ThisNameisCheckResult = ThisNameisCheckResult;
        }
    }

    [MessageContractAttribute(WrapperName="ThisNameUseQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameUseQtyRequest {

        public ThisNameUseQtyRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ThisNameUseQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ThisNameUseQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ThisNameUseQtyResult;

        public ThisNameUseQtyResponse() {
        }

        public ThisNameUseQtyResponse(System.Data.DataSet ThisNameUseQtyResult) {
            this.ThisNameUseQtyResult = ThisNameUseQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectBaseProcessesByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByConditionRequest {

        public SelectBaseProcessesByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectBaseProcessesByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectBaseProcessesByConditionResult;

        public SelectBaseProcessesByConditionResponse() {
        }

        public SelectBaseProcessesByConditionResponse(System.Data.DataSet SelectBaseProcessesByConditionResult) {
            this.SelectBaseProcessesByConditionResult = SelectBaseProcessesByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectBaseProcessesById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByIdRequest {

        public SelectBaseProcessesByIdRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectBaseProcessesByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBaseProcessesByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectBaseProcessesByIdResult;

        public SelectBaseProcessesByIdResponse() {
        }

        public SelectBaseProcessesByIdResponse(System.Data.DataSet SelectBaseProcessesByIdResult) {
            this.SelectBaseProcessesByIdResult = SelectBaseProcessesByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="SavedsBaseProcesses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsBaseProcessesRequest {

        public SavedsBaseProcessesRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SavedsBaseProcessesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavedsBaseProcessesResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SavedsBaseProcessesResult;

        public SavedsBaseProcessesResponse() {
        }

        public SavedsBaseProcessesResponse(System.Data.DataSet SavedsBaseProcessesResult) {
            this.SavedsBaseProcessesResult = SavedsBaseProcessesResult;
        }
    }

    [MessageContractAttribute(WrapperName="BackupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BackupDataBaseRequest {

        public BackupDataBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="BackupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BackupDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string BackupDataBaseResult;

        public BackupDataBaseResponse() {
        }

        public BackupDataBaseResponse(string BackupDataBaseResult) {
            this.BackupDataBaseResult = BackupDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="RestoreDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RestoreDataBaseRequest {

        public RestoreDataBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="RestoreDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RestoreDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string RestoreDataBaseResult;

        public RestoreDataBaseResponse() {
        }

        public RestoreDataBaseResponse(string RestoreDataBaseResult) {
            this.RestoreDataBaseResult = RestoreDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetAllBackup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllBackupRequest {

        public GetAllBackupRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetAllBackupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllBackupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllBackupResult;

        public GetAllBackupResponse() {
        }

        public GetAllBackupResponse(System.Data.DataSet GetAllBackupResult) {
            this.GetAllBackupResult = GetAllBackupResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveBagInfoOut", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoOutRequest {

        public SaveBagInfoOutRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveBagInfoOutResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoOutResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveBagInfoOutResult;

        public SaveBagInfoOutResponse() {
        }

        public SaveBagInfoOutResponse(System.Data.DataSet SaveBagInfoOutResult) {
            this.SaveBagInfoOutResult = SaveBagInfoOutResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoOutByCodition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByCoditionRequest {

        public SelectBagInfoOutByCoditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoOutByCoditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByCoditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectBagInfoOutByCoditionResult;

        public SelectBagInfoOutByCoditionResponse() {
        }

        public SelectBagInfoOutByCoditionResponse(System.Data.DataSet SelectBagInfoOutByCoditionResult) {
            this.SelectBagInfoOutByCoditionResult = SelectBagInfoOutByCoditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoOutByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByIDRequest {

        public SelectBagInfoOutByIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoOutByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoOutByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectBagInfoOutByIDResult;

        public SelectBagInfoOutByIDResponse() {
        }

        public SelectBagInfoOutByIDResponse(System.Data.DataSet SelectBagInfoOutByIDResult) {
            this.SelectBagInfoOutByIDResult = SelectBagInfoOutByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="InputBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputBagInfoRequest {

        public InputBagInfoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="InputBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputBagInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet InputBagInfoResult;

        public InputBagInfoResponse() {
        }

        public InputBagInfoResponse(System.Data.DataSet InputBagInfoResult) {
            this.InputBagInfoResult = InputBagInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="InputWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputWorkRecodeRequest {

        public InputWorkRecodeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="InputWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InputWorkRecodeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet InputWorkRecodeResult;

        public InputWorkRecodeResponse() {
        }

        public InputWorkRecodeResponse(System.Data.DataSet InputWorkRecodeResult) {
            this.InputWorkRecodeResult = InputWorkRecodeResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelScheduleForBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelScheduleForBagInfoRequest {

        public SelScheduleForBagInfoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelScheduleForBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelScheduleForBagInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelScheduleForBagInfoResult;

        public SelScheduleForBagInfoResponse() {
        }

        public SelScheduleForBagInfoResponse(System.Data.DataSet SelScheduleForBagInfoResult) {
            this.SelScheduleForBagInfoResult = SelScheduleForBagInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="selProductScheduleForWorkSection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductScheduleForWorkSectionRequest {

        public selProductScheduleForWorkSectionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="selProductScheduleForWorkSectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selProductScheduleForWorkSectionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selProductScheduleForWorkSectionResult;

        public selProductScheduleForWorkSectionResponse() {
        }

        public selProductScheduleForWorkSectionResponse(System.Data.DataSet selProductScheduleForWorkSectionResult) {
            this.selProductScheduleForWorkSectionResult = selProductScheduleForWorkSectionResult;
        }
    }

    [MessageContractAttribute(WrapperName="UserInputWorkRecode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputWorkRecodeRequest {

        public UserInputWorkRecodeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="UserInputWorkRecodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UserInputWorkRecodeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UserInputWorkRecodeResult;

        public UserInputWorkRecodeResponse() {
        }

        public UserInputWorkRecodeResponse(System.Data.DataSet UserInputWorkRecodeResult) {
            this.UserInputWorkRecodeResult = UserInputWorkRecodeResult;
        }
    }

    [MessageContractAttribute(WrapperName="Save生产订单生产功能_ColorAndSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save生产订单生产功能_ColorAndSizeRequest {

        public Save生产订单生产功能_ColorAndSizeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="Save生产订单生产功能_ColorAndSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save生产订单生产功能_ColorAndSizeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Save生产订单生产功能_ColorAndSizeResult;

        public Save生产订单生产功能_ColorAndSizeResponse() {
        }

        public Save生产订单生产功能_ColorAndSizeResponse(System.Data.DataSet Save生产订单生产功能_ColorAndSizeResult) {
            this.Save生产订单生产功能_ColorAndSizeResult = Save生产订单生产功能_ColorAndSizeResult;
        }
    }

    [MessageContractAttribute(WrapperName="checkSizeAndColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class checkSizeAndColorRequest {

        public checkSizeAndColorRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="checkSizeAndColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class checkSizeAndColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet checkSizeAndColorResult;

        public checkSizeAndColorResponse() {
        }

        public checkSizeAndColorResponse(System.Data.DataSet checkSizeAndColorResult) {
            this.checkSizeAndColorResult = checkSizeAndColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPrintReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrintReportRequest {

        public GetPrintReportRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetPrintReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrintReportResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPrintReportResult;

        public GetPrintReportResponse() {
        }

        public GetPrintReportResponse(System.Data.DataSet GetPrintReportResult) {
            this.GetPrintReportResult = GetPrintReportResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelProductBillprogress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillprogressRequest {

        public SelProductBillprogressRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelProductBillprogressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillprogressResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelProductBillprogressResult;

        public SelProductBillprogressResponse() {
        }

        public SelProductBillprogressResponse(System.Data.DataSet SelProductBillprogressResult) {
            this.SelProductBillprogressResult = SelProductBillprogressResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetDelWorkRecedeRequestById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDelWorkRecedeRequestByIdRequest {

        public GetDelWorkRecedeRequestByIdRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getselDelWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getselDelWorkRecoderRequest {

        public getselDelWorkRecoderRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getselDelWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getselDelWorkRecoderResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getselDelWorkRecoderResult;

        public getselDelWorkRecoderResponse() {
        }

        public getselDelWorkRecoderResponse(System.Data.DataSet getselDelWorkRecoderResult) {
            this.getselDelWorkRecoderResult = getselDelWorkRecoderResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmpWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkRecoderRequest {

        public GetEmpWorkRecoderRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetEmpWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmpWorkRecoderResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmpWorkRecoderResult;

        public GetEmpWorkRecoderResponse() {
        }

        public GetEmpWorkRecoderResponse(System.Data.DataSet GetEmpWorkRecoderResult) {
            this.GetEmpWorkRecoderResult = GetEmpWorkRecoderResult;
        }
    }

    [MessageContractAttribute(WrapperName="saveDelWorkRecodeRequest", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDelWorkRecodeRequestRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsDelWorkRecedeRequest set;

        public saveDelWorkRecodeRequestRequest() {
        }

        public saveDelWorkRecodeRequestRequest(dsDelWorkRecedeRequest set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="saveDelWorkRecodeRequestResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDelWorkRecodeRequestResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveDelWorkRecodeRequestResult;

        public saveDelWorkRecodeRequestResponse() {
        }

        public saveDelWorkRecodeRequestResponse(System.Data.DataSet saveDelWorkRecodeRequestResult) {
            this.saveDelWorkRecodeRequestResult = saveDelWorkRecodeRequestResult;
        }
    }

    [MessageContractAttribute(WrapperName="ConfirmDelWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConfirmDelWorkRecoderRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsDelWorkRecedeRequest set;

        public ConfirmDelWorkRecoderRequest() {
        }

        public ConfirmDelWorkRecoderRequest(dsDelWorkRecedeRequest set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ConfirmDelWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ConfirmDelWorkRecoderResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool ConfirmDelWorkRecoderResult;

        public ConfirmDelWorkRecoderResponse() {
        }

        public ConfirmDelWorkRecoderResponse(bool ConfirmDelWorkRecoderResult) {
            this.ConfirmDelWorkRecoderResult = ConfirmDelWorkRecoderResult;
        }
    }

    [MessageContractAttribute(WrapperName="CheckLotNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLotNoRequest {

        public CheckLotNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="CheckLotNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckLotNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CheckLotNoResult;

        public CheckLotNoResponse() {
        }

        public CheckLotNoResponse(System.Data.DataSet CheckLotNoResult) {
            this.CheckLotNoResult = CheckLotNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetAllUnAuditPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllUnAuditPriceRequest {

        public GetAllUnAuditPriceRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetAllUnAuditPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllUnAuditPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllUnAuditPriceResult;

        public GetAllUnAuditPriceResponse() {
        }

        public GetAllUnAuditPriceResponse(System.Data.DataSet GetAllUnAuditPriceResult) {
            this.GetAllUnAuditPriceResult = GetAllUnAuditPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetAllSizeAndColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllSizeAndColorRequest {

        public GetAllSizeAndColorRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetAllSizeAndColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAllSizeAndColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetAllSizeAndColorResult;

        public GetAllSizeAndColorResponse() {
        }

        public GetAllSizeAndColorResponse(System.Data.DataSet GetAllSizeAndColorResult) {
            this.GetAllSizeAndColorResult = GetAllSizeAndColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillDataByConditionUserInput", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUserInputRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string description;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string employeeName;

        public GetProductBillDataByConditionUserInputRequest() {
        }

        public GetProductBillDataByConditionUserInputRequest(string lotNo, string styleName, string description, string employeeName) {
            this.lotNo = lotNo;
            this.styleName = styleName;
            this.description = description;
            this.employeeName = employeeName;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillDataByConditionUserInputResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillDataByConditionUserInputResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillDataSetByCondition GetProductBillDataByConditionUserInputResult;

        public GetProductBillDataByConditionUserInputResponse() {
        }

        public GetProductBillDataByConditionUserInputResponse(ProductBillDataSetByCondition GetProductBillDataByConditionUserInputResult) {
            this.GetProductBillDataByConditionUserInputResult = GetProductBillDataByConditionUserInputResult;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForEmployeeWage_GroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForEmployeeWage_GroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_GroupResult;

        public getSelSaleScheduleForEmployeeWage_GroupResponse() {
        }

        public getSelSaleScheduleForEmployeeWage_GroupResponse(dsSelSaleScheduleForEmployeeWage_Group getSelSaleScheduleForEmployeeWage_GroupResult) {
            this.getSelSaleScheduleForEmployeeWage_GroupResult = getSelSaleScheduleForEmployeeWage_GroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetdsBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsBagInfoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillId;

        public GetdsBagInfoRequest() {
        }

        public GetdsBagInfoRequest(int ProductBillId) {
            this.ProductBillId = ProductBillId;
        }
    }

    [MessageContractAttribute(WrapperName="GetdsBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsBagInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsBagInfo GetdsBagInfoResult;

        public GetdsBagInfoResponse() {
        }

        public GetdsBagInfoResponse(dsBagInfo GetdsBagInfoResult) {
            this.GetdsBagInfoResult = GetdsBagInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="isFullUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isFullUserRequest {

        public isFullUserRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="isFullUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isFullUserResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result isFullUserResult;

        public isFullUserResponse() {
        }

        public isFullUserResponse(Result isFullUserResult) {
            this.isFullUserResult = isFullUserResult;
        }
    }

    [MessageContractAttribute(WrapperName="getTwoLoginUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTwoLoginUserRequest {

        public getTwoLoginUserRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getTwoLoginUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getTwoLoginUserResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsTwoLoginUser getTwoLoginUserResult;

        public getTwoLoginUserResponse() {
        }

        public getTwoLoginUserResponse(dsTwoLoginUser getTwoLoginUserResult) {
            this.getTwoLoginUserResult = getTwoLoginUserResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveTwoLoginUser", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTwoLoginUserRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsTwoLoginUser Set;

        public SaveTwoLoginUserRequest() {
        }

        public SaveTwoLoginUserRequest(dsTwoLoginUser Set) {
            this.Set = Set;
        }
    }

    [MessageContractAttribute(WrapperName="SaveTwoLoginUserResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveTwoLoginUserResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool SaveTwoLoginUserResult;

        public SaveTwoLoginUserResponse() {
        }

        public SaveTwoLoginUserResponse(bool SaveTwoLoginUserResult) {
            this.SaveTwoLoginUserResult = SaveTwoLoginUserResult;
        }
    }

    [MessageContractAttribute(WrapperName="lableTemplateCopyById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class lableTemplateCopyByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int lableTemplateID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string importTemplateName;

        public lableTemplateCopyByIdRequest() {
        }

        public lableTemplateCopyByIdRequest(int lableTemplateID, string importTemplateName) {
            this.lableTemplateID = lableTemplateID;
            this.importTemplateName = importTemplateName;
        }
    }

    [MessageContractAttribute(WrapperName="lableTemplateCopyByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class lableTemplateCopyByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool lableTemplateCopyByIdResult;

        public lableTemplateCopyByIdResponse() {
        }

        public lableTemplateCopyByIdResponse(bool lableTemplateCopyByIdResult) {
            this.lableTemplateCopyByIdResult = lableTemplateCopyByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="RequestMainTemplateCopyToThis", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestMainTemplateCopyToThisRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string importTemplateName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string companyId;

        public RequestMainTemplateCopyToThisRequest() {
        }

        public RequestMainTemplateCopyToThisRequest(string importTemplateName, string companyId) {
            this.importTemplateName = importTemplateName;
            this.companyId = companyId;
        }
    }

    [MessageContractAttribute(WrapperName="RequestMainTemplateCopyToThisResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestMainTemplateCopyToThisResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RequestMainTemplateCopyToThisResult;

        public RequestMainTemplateCopyToThisResponse() {
        }

        public RequestMainTemplateCopyToThisResponse(bool RequestMainTemplateCopyToThisResult) {
            this.RequestMainTemplateCopyToThisResult = RequestMainTemplateCopyToThisResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds组名DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds组名DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds组名DataSetRequest() {
        }

        public Selectds组名DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds组名DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds组名DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds组名 Selectds组名DataSetResult;

        public Selectds组名DataSetResponse() {
        }

        public Selectds组名DataSetResponse(ds组名 Selectds组名DataSetResult) {
            this.Selectds组名DataSetResult = Selectds组名DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds组名DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds组名DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds组名 saveDataSet;

        public Saveds组名DataSetRequest() {
        }

        public Saveds组名DataSetRequest(ds组名 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds组名DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds组名DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds组名DataSetResult;

        public Saveds组名DataSetResponse() {
        }

        public Saveds组名DataSetResponse(System.Data.DataSet Saveds组名DataSetResult) {
            this.Saveds组名DataSetResult = Saveds组名DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupEmpByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupEmpByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeeName;

        public GetWorkGroupEmpByConditionRequest() {
        }

        public GetWorkGroupEmpByConditionRequest(string employeeNo, string employeeName) {
            this.employeeNo = employeeNo;
            this.employeeName = employeeName;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupEmpByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupEmpByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkGroupEmpByConditionResult;

        public GetWorkGroupEmpByConditionResponse() {
        }

        public GetWorkGroupEmpByConditionResponse(System.Data.DataSet GetWorkGroupEmpByConditionResult) {
            this.GetWorkGroupEmpByConditionResult = GetWorkGroupEmpByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds路由设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds路由设置DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds路由设置DataSetRequest() {
        }

        public Selectds路由设置DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds路由设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds路由设置DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public 路由设置 Selectds路由设置DataSetResult;

        public Selectds路由设置DataSetResponse() {
        }

        public Selectds路由设置DataSetResponse(路由设置 Selectds路由设置DataSetResult) {
            this.Selectds路由设置DataSetResult = Selectds路由设置DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds路由设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds路由设置DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public 路由设置 saveDataSet;

        public Saveds路由设置DataSetRequest() {
        }

        public Saveds路由设置DataSetRequest(路由设置 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds路由设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds路由设置DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds路由设置DataSetResult;

        public Saveds路由设置DataSetResponse() {
        }

        public Saveds路由设置DataSetResponse(System.Data.DataSet Saveds路由设置DataSetResult) {
            this.Saveds路由设置DataSetResult = Saveds路由设置DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Get销售订单详细BySaleID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Get销售订单详细BySaleIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string id;

        public Get销售订单详细BySaleIDRequest() {
        }

        public Get销售订单详细BySaleIDRequest(string id) {
            this.id = id;
        }
    }

    [MessageContractAttribute(WrapperName="Get销售订单详细BySaleIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Get销售订单详细BySaleIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds销售订单表头 Get销售订单详细BySaleIDResult;

        public Get销售订单详细BySaleIDResponse() {
        }

        public Get销售订单详细BySaleIDResponse(ds销售订单表头 Get销售订单详细BySaleIDResult) {
            this.Get销售订单详细BySaleIDResult = Get销售订单详细BySaleIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="InsertColorAndSizeDataBySaleOrders", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertColorAndSizeDataBySaleOrdersRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string rows;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string SaleID;

        public InsertColorAndSizeDataBySaleOrdersRequest() {
        }

        public InsertColorAndSizeDataBySaleOrdersRequest(string rows, int productBillID, string SaleID) {
            this.rows = rows;
            this.productBillID = productBillID;
            this.SaleID = SaleID;
        }
    }

    [MessageContractAttribute(WrapperName="InsertColorAndSizeDataBySaleOrdersResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertColorAndSizeDataBySaleOrdersResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InsertColorAndSizeDataBySaleOrdersResult;

        public InsertColorAndSizeDataBySaleOrdersResponse() {
        }

        public InsertColorAndSizeDataBySaleOrdersResponse(int InsertColorAndSizeDataBySaleOrdersResult) {
            this.InsertColorAndSizeDataBySaleOrdersResult = InsertColorAndSizeDataBySaleOrdersResult;
        }
    }

    [MessageContractAttribute(WrapperName="BindProductionInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindProductionInfoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public BindProductionInfoRequest() {
        }

        public BindProductionInfoRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="BindProductionInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BindProductionInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单生产功能 BindProductionInfoResult;

        public BindProductionInfoResponse() {
        }

        public BindProductionInfoResponse(ds生产订单生产功能 BindProductionInfoResult) {
            this.BindProductionInfoResult = BindProductionInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="productBillByIDChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class productBillByIDChangedRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单生产功能 ByID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public dsBagInfo ds;

        public productBillByIDChangedRequest() {
        }

        public productBillByIDChangedRequest(ds生产订单生产功能 ByID, dsBagInfo ds) {
            this.ByID = ByID;
            this.ds = ds;
        }
    }

    [MessageContractAttribute(WrapperName="productBillByIDChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class productBillByIDChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet productBillByIDChangedResult;

        public productBillByIDChangedResponse() {
        }

        public productBillByIDChangedResponse(System.Data.DataSet productBillByIDChangedResult) {
            this.productBillByIDChangedResult = productBillByIDChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="InsertBagData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertBagDataRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ProductBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int MakeBOMID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ColorID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int SizeID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int Count;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int Qty;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public bool IsRemainde;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string vatNo;

        public InsertBagDataRequest() {
        }

        public InsertBagDataRequest(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo) {
            this.ProductBillID = ProductBillID;
            this.MakeBOMID = MakeBOMID;
            this.ColorID = ColorID;
            this.SizeID = SizeID;
            this.Count = Count;
            this.Qty = Qty;
            this.IsRemainde = IsRemainde;
            this.vatNo = vatNo;
        }
    }

    [MessageContractAttribute(WrapperName="InsertBagDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class InsertBagDataResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int InsertBagDataResult;

        public InsertBagDataResponse() {
        }

        public InsertBagDataResponse(int InsertBagDataResult) {
            this.InsertBagDataResult = InsertBagDataResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds销售订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单表头DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Number;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerName;

        public Selectds销售订单表头DataSetRequest() {
        }

        public Selectds销售订单表头DataSetRequest(string Number, string CustomerName) {
            this.Number = Number;
            this.CustomerName = CustomerName;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds销售订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds销售订单表头DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds销售订单表头 Selectds销售订单表头DataSetResult;

        public Selectds销售订单表头DataSetResponse() {
        }

        public Selectds销售订单表头DataSetResponse(ds销售订单表头 Selectds销售订单表头DataSetResult) {
            this.Selectds销售订单表头DataSetResult = Selectds销售订单表头DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序全部DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序全部DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds工序全部DataSetRequest() {
        }

        public Selectds工序全部DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序全部DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序全部DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序全部 Selectds工序全部DataSetResult;

        public Selectds工序全部DataSetResponse() {
        }

        public Selectds工序全部DataSetResponse(ds工序全部 Selectds工序全部DataSetResult) {
            this.Selectds工序全部DataSetResult = Selectds工序全部DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序全部DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序全部DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序全部 saveDataSet;

        public Saveds工序全部DataSetRequest() {
        }

        public Saveds工序全部DataSetRequest(ds工序全部 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序全部DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序全部DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds工序全部DataSetResult;

        public Saveds工序全部DataSetResponse() {
        }

        public Saveds工序全部DataSetResponse(System.Data.DataSet Saveds工序全部DataSetResult) {
            this.Saveds工序全部DataSetResult = Saveds工序全部DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序信息DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序信息DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds工序信息DataSetRequest() {
        }

        public Selectds工序信息DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序信息DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序信息DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序信息 Selectds工序信息DataSetResult;

        public Selectds工序信息DataSetResponse() {
        }

        public Selectds工序信息DataSetResponse(ds工序信息 Selectds工序信息DataSetResult) {
            this.Selectds工序信息DataSetResult = Selectds工序信息DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序信息DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序信息DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序信息 saveDataSet;

        public Saveds工序信息DataSetRequest() {
        }

        public Saveds工序信息DataSetRequest(ds工序信息 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序信息DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序信息DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds工序信息DataSetResult;

        public Saveds工序信息DataSetResponse() {
        }

        public Saveds工序信息DataSetResponse(System.Data.DataSet Saveds工序信息DataSetResult) {
            this.Saveds工序信息DataSetResult = Saveds工序信息DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产产品表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产产品表DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产产品表DataSetRequest() {
        }

        public Selectds生产产品表DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产产品表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产产品表DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产产品表 Selectds生产产品表DataSetResult;

        public Selectds生产产品表DataSetResponse() {
        }

        public Selectds生产产品表DataSetResponse(ds生产产品表 Selectds生产产品表DataSetResult) {
            this.Selectds生产产品表DataSetResult = Selectds生产产品表DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产产品表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产产品表DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产产品表 saveDataSet;

        public Saveds生产产品表DataSetRequest() {
        }

        public Saveds生产产品表DataSetRequest(ds生产产品表 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产产品表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产产品表DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产产品表DataSetResult;

        public Saveds生产产品表DataSetResponse() {
        }

        public Saveds生产产品表DataSetResponse(System.Data.DataSet Saveds生产产品表DataSetResult) {
            this.Saveds生产产品表DataSetResult = Saveds生产产品表DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产订单DataSetRequest() {
        }

        public Selectds生产订单DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单 Selectds生产订单DataSetResult;

        public Selectds生产订单DataSetResponse() {
        }

        public Selectds生产订单DataSetResponse(ds生产订单 Selectds生产订单DataSetResult) {
            this.Selectds生产订单DataSetResult = Selectds生产订单DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单 saveDataSet;

        public Saveds生产订单DataSetRequest() {
        }

        public Saveds生产订单DataSetRequest(ds生产订单 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产订单DataSetResult;

        public Saveds生产订单DataSetResponse() {
        }

        public Saveds生产订单DataSetResponse(System.Data.DataSet Saveds生产订单DataSetResult) {
            this.Saveds生产订单DataSetResult = Saveds生产订单DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单表头DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产订单表头DataSetRequest() {
        }

        public Selectds生产订单表头DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产订单表头DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单表头 Selectds生产订单表头DataSetResult;

        public Selectds生产订单表头DataSetResponse() {
        }

        public Selectds生产订单表头DataSetResponse(ds生产订单表头 Selectds生产订单表头DataSetResult) {
            this.Selectds生产订单表头DataSetResult = Selectds生产订单表头DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产订单表头DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单表头DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单表头 saveDataSet;

        public Saveds生产订单表头DataSetRequest() {
        }

        public Saveds生产订单表头DataSetRequest(ds生产订单表头 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产订单表头DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产订单表头DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产订单表头DataSetResult;

        public Saveds生产订单表头DataSetResponse() {
        }

        public Saveds生产订单表头DataSetResponse(System.Data.DataSet Saveds生产订单表头DataSetResult) {
            this.Saveds生产订单表头DataSetResult = Saveds生产订单表头DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单查询DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds订单查询DataSetRequest() {
        }

        public Selectds订单查询DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单查询DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds订单查询 Selectds订单查询DataSetResult;

        public Selectds订单查询DataSetResponse() {
        }

        public Selectds订单查询DataSetResponse(ds订单查询 Selectds订单查询DataSetResult) {
            this.Selectds订单查询DataSetResult = Selectds订单查询DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds订单查询DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单查询DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds订单查询 saveDataSet;

        public Saveds订单查询DataSetRequest() {
        }

        public Saveds订单查询DataSetRequest(ds订单查询 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds订单查询DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单查询DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds订单查询DataSetResult;

        public Saveds订单查询DataSetResponse() {
        }

        public Saveds订单查询DataSetResponse(System.Data.DataSet Saveds订单查询DataSetResult) {
            this.Saveds订单查询DataSetResult = Saveds订单查询DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteStyleNoCollectionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteStyleNoCollectionDataSetRequest {

        public DeleteStyleNoCollectionDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteStyleNoCollectionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteStyleNoCollectionDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteStyleNoCollectionDataSetResult;

        public DeleteStyleNoCollectionDataSetResponse() {
        }

        public DeleteStyleNoCollectionDataSetResponse(System.Data.DataSet DeleteStyleNoCollectionDataSetResult) {
            this.DeleteStyleNoCollectionDataSetResult = DeleteStyleNoCollectionDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveStyleNoCollectionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStyleNoCollectionDataSetRequest {

        public SaveStyleNoCollectionDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveStyleNoCollectionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveStyleNoCollectionDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveStyleNoCollectionDataSetResult;

        public SaveStyleNoCollectionDataSetResponse() {
        }

        public SaveStyleNoCollectionDataSetResponse(System.Data.DataSet SaveStyleNoCollectionDataSetResult) {
            this.SaveStyleNoCollectionDataSetResult = SaveStyleNoCollectionDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="StyleNo_ProductionInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StyleNo_ProductionInfoRequest {

        public StyleNo_ProductionInfoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="StyleNo_ProductionInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StyleNo_ProductionInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet StyleNo_ProductionInfoResult;

        public StyleNo_ProductionInfoResponse() {
        }

        public StyleNo_ProductionInfoResponse(System.Data.DataSet StyleNo_ProductionInfoResult) {
            this.StyleNo_ProductionInfoResult = StyleNo_ProductionInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectStyleNo_ProductionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectStyleNo_ProductionByConditionRequest {

        public SelectStyleNo_ProductionByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectStyleNo_ProductionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectStyleNo_ProductionByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectStyleNo_ProductionByConditionResult;

        public SelectStyleNo_ProductionByConditionResponse() {
        }

        public SelectStyleNo_ProductionByConditionResponse(System.Data.DataSet SelectStyleNo_ProductionByConditionResult) {
            this.SelectStyleNo_ProductionByConditionResult = SelectStyleNo_ProductionByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工段DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工段DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds工段DataSetRequest() {
        }

        public Selectds工段DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工段DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工段DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工段 Selectds工段DataSetResult;

        public Selectds工段DataSetResponse() {
        }

        public Selectds工段DataSetResponse(ds工段 Selectds工段DataSetResult) {
            this.Selectds工段DataSetResult = Selectds工段DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工段DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工段DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工段 saveDataSet;

        public Saveds工段DataSetRequest() {
        }

        public Saveds工段DataSetRequest(ds工段 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工段DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工段DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds工段DataSetResult;

        public Saveds工段DataSetResponse() {
        }

        public Saveds工段DataSetResponse(System.Data.DataSet Saveds工段DataSetResult) {
            this.Saveds工段DataSetResult = Saveds工段DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单完成情况集DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单完成情况集DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string memo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string description;

        public Selectds订单完成情况集DataSetRequest() {
        }

        public Selectds订单完成情况集DataSetRequest(string memo, string description) {
            this.memo = memo;
            this.description = description;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单完成情况集DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单完成情况集DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds订单完成情况集 Selectds订单完成情况集DataSetResult;

        public Selectds订单完成情况集DataSetResponse() {
        }

        public Selectds订单完成情况集DataSetResponse(ds订单完成情况集 Selectds订单完成情况集DataSetResult) {
            this.Selectds订单完成情况集DataSetResult = Selectds订单完成情况集DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds订单完成情况集DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单完成情况集DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds订单完成情况集 saveDataSet;

        public Saveds订单完成情况集DataSetRequest() {
        }

        public Saveds订单完成情况集DataSetRequest(ds订单完成情况集 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds订单完成情况集DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds订单完成情况集DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds订单完成情况集DataSetResult;

        public Saveds订单完成情况集DataSetResponse() {
        }

        public Saveds订单完成情况集DataSetResponse(System.Data.DataSet Saveds订单完成情况集DataSetResult) {
            this.Saveds订单完成情况集DataSetResult = Saveds订单完成情况集DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetNewWorkSectNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewWorkSectNoRequest {

        public GetNewWorkSectNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetNewWorkSectNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetNewWorkSectNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetNewWorkSectNoResult;

        public GetNewWorkSectNoResponse() {
        }

        public GetNewWorkSectNoResponse(System.Data.DataSet GetNewWorkSectNoResult) {
            this.GetNewWorkSectNoResult = GetNewWorkSectNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForActiveProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForActiveProductBillRequest {

        public getSelSaleScheduleForActiveProductBillRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForUnCompleteProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForUnCompleteProductBillRequest {

        public getSelSaleScheduleForUnCompleteProductBillRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForUnCompleteProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForUnCompleteProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getSelSaleScheduleForUnCompleteProductBillResult;

        public getSelSaleScheduleForUnCompleteProductBillResponse() {
        }

        public getSelSaleScheduleForUnCompleteProductBillResponse(System.Data.DataSet getSelSaleScheduleForUnCompleteProductBillResult) {
            this.getSelSaleScheduleForUnCompleteProductBillResult = getSelSaleScheduleForUnCompleteProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForCutedProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBillRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string LotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StyleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime dtStart;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime dtEnd;

        public getSelSaleScheduleForCutedProductBillRequest() {
        }

        public getSelSaleScheduleForCutedProductBillRequest(string LotNo, string CustomerName, string StyleName, System.DateTime dtStart, System.DateTime dtEnd) {
            this.LotNo = LotNo;
            this.CustomerName = CustomerName;
            this.StyleName = StyleName;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForCutedProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBillResult;

        public getSelSaleScheduleForCutedProductBillResponse() {
        }

        public getSelSaleScheduleForCutedProductBillResponse(dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBillResult) {
            this.getSelSaleScheduleForCutedProductBillResult = getSelSaleScheduleForCutedProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForCutedProductBill_Report", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBill_ReportRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string LotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string CustomerName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string StyleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime dtStart;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public System.DateTime dtEnd;

        public getSelSaleScheduleForCutedProductBill_ReportRequest() {
        }

        public getSelSaleScheduleForCutedProductBill_ReportRequest(string LotNo, string CustomerName, string StyleName, System.DateTime dtStart, System.DateTime dtEnd) {
            this.LotNo = LotNo;
            this.CustomerName = CustomerName;
            this.StyleName = StyleName;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
        }
    }

    [MessageContractAttribute(WrapperName="getSelSaleScheduleForCutedProductBill_ReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getSelSaleScheduleForCutedProductBill_ReportResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_ReportResult;

        public getSelSaleScheduleForCutedProductBill_ReportResponse() {
        }

        public getSelSaleScheduleForCutedProductBill_ReportResponse(dsSelSaleScheduleForCutedProductBill getSelSaleScheduleForCutedProductBill_ReportResult) {
            this.getSelSaleScheduleForCutedProductBill_ReportResult = getSelSaleScheduleForCutedProductBill_ReportResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序单价DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序单价DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds工序单价DataSetRequest() {
        }

        public Selectds工序单价DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds工序单价DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds工序单价DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序单价 Selectds工序单价DataSetResult;

        public Selectds工序单价DataSetResponse() {
        }

        public Selectds工序单价DataSetResponse(ds工序单价 Selectds工序单价DataSetResult) {
            this.Selectds工序单价DataSetResult = Selectds工序单价DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序单价DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序单价DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds工序单价 saveDataSet;

        public Saveds工序单价DataSetRequest() {
        }

        public Saveds工序单价DataSetRequest(ds工序单价 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds工序单价DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds工序单价DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds工序单价DataSetResult;

        public Saveds工序单价DataSetResponse() {
        }

        public Saveds工序单价DataSetResponse(System.Data.DataSet Saveds工序单价DataSetResult) {
            this.Saveds工序单价DataSetResult = Saveds工序单价DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产任务DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产任务DataSetRequest() {
        }

        public Selectds生产任务DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产任务DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产任务 Selectds生产任务DataSetResult;

        public Selectds生产任务DataSetResponse() {
        }

        public Selectds生产任务DataSetResponse(ds生产任务 Selectds生产任务DataSetResult) {
            this.Selectds生产任务DataSetResult = Selectds生产任务DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产任务DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产任务DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产任务 saveDataSet;

        public Saveds生产任务DataSetRequest() {
        }

        public Saveds生产任务DataSetRequest(ds生产任务 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产任务DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产任务DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产任务DataSetResult;

        public Saveds生产任务DataSetResponse() {
        }

        public Saveds生产任务DataSetResponse(System.Data.DataSet Saveds生产任务DataSetResult) {
            this.Saveds生产任务DataSetResult = Saveds生产任务DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeProcessBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessBaseRequest {

        public GetEmployeeProcessBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeProcessBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeProcessBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeProcessBaseResult;

        public GetEmployeeProcessBaseResponse() {
        }

        public GetEmployeeProcessBaseResponse(System.Data.DataSet GetEmployeeProcessBaseResult) {
            this.GetEmployeeProcessBaseResult = GetEmployeeProcessBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveEmployeeProcessBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmployeeProcessBaseRequest {

        public SaveEmployeeProcessBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveEmployeeProcessBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveEmployeeProcessBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveEmployeeProcessBaseResult;

        public SaveEmployeeProcessBaseResponse() {
        }

        public SaveEmployeeProcessBaseResponse(System.Data.DataSet SaveEmployeeProcessBaseResult) {
            this.SaveEmployeeProcessBaseResult = SaveEmployeeProcessBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="RENVOTRO_SimpleCheckReport", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RENVOTRO_SimpleCheckReportRequest {

        public RENVOTRO_SimpleCheckReportRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="RENVOTRO_SimpleCheckReportResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RENVOTRO_SimpleCheckReportResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet RENVOTRO_SimpleCheckReportResult;

        public RENVOTRO_SimpleCheckReportResponse() {
        }

        public RENVOTRO_SimpleCheckReportResponse(System.Data.DataSet RENVOTRO_SimpleCheckReportResult) {
            this.RENVOTRO_SimpleCheckReportResult = RENVOTRO_SimpleCheckReportResult;
        }
    }

    [MessageContractAttribute(WrapperName="getUserName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameRequest {

        public getUserNameRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getUserNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getUserNameResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getUserNameResult;

        public getUserNameResponse() {
        }

        public getUserNameResponse(System.Data.DataSet getUserNameResult) {
            this.getUserNameResult = getUserNameResult;
        }
    }

    [MessageContractAttribute(WrapperName="plan_selcomboBoxItem_workGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupRequest {

        public plan_selcomboBoxItem_workGroupRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="plan_selcomboBoxItem_workGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selcomboBoxItem_workGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selcomboBoxItem_workGroupResult;

        public plan_selcomboBoxItem_workGroupResponse() {
        }

        public plan_selcomboBoxItem_workGroupResponse(System.Data.DataSet plan_selcomboBoxItem_workGroupResult) {
            this.plan_selcomboBoxItem_workGroupResult = plan_selcomboBoxItem_workGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="plan_selPB_employee_pivot", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotRequest {

        public plan_selPB_employee_pivotRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="plan_selPB_employee_pivotResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class plan_selPB_employee_pivotResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet plan_selPB_employee_pivotResult;

        public plan_selPB_employee_pivotResponse() {
        }

        public plan_selPB_employee_pivotResponse(System.Data.DataSet plan_selPB_employee_pivotResult) {
            this.plan_selPB_employee_pivotResult = plan_selPB_employee_pivotResult;
        }
    }

    [MessageContractAttribute(WrapperName="getProductBillListDS", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int billState;

        public getProductBillListDSRequest() {
        }

        public getProductBillListDSRequest(int billState) {
            this.billState = billState;
        }
    }

    [MessageContractAttribute(WrapperName="getProductBillListDSResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getProductBillListDSResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getProductBillListDSResult;

        public getProductBillListDSResponse() {
        }

        public getProductBillListDSResponse(System.Data.DataSet getProductBillListDSResult) {
            this.getProductBillListDSResult = getProductBillListDSResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSys_Config", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSys_ConfigRequest {

        public GetSys_ConfigRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSys_ConfigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSys_ConfigResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSys_ConfigResult;

        public GetSys_ConfigResponse() {
        }

        public GetSys_ConfigResponse(System.Data.DataSet GetSys_ConfigResult) {
            this.GetSys_ConfigResult = GetSys_ConfigResult;
        }
    }

    [MessageContractAttribute(WrapperName="SetSys_Config", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSys_ConfigRequest {

        public SetSys_ConfigRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SetSys_ConfigResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetSys_ConfigResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetSys_ConfigResult;

        public SetSys_ConfigResponse() {
        }

        public SetSys_ConfigResponse(System.Data.DataSet SetSys_ConfigResult) {
            this.SetSys_ConfigResult = SetSys_ConfigResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoEditRequest {

        public SelectBagInfoEditRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SelectBagInfoEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectBagInfoEditResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelectBagInfoEditResult;

        public SelectBagInfoEditResponse() {
        }

        public SelectBagInfoEditResponse(System.Data.DataSet SelectBagInfoEditResult) {
            this.SelectBagInfoEditResult = SelectBagInfoEditResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveBagInfoEdit", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoEditRequest {

        public SaveBagInfoEditRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveBagInfoEditResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveBagInfoEditResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveBagInfoEditResult;

        public SaveBagInfoEditResponse() {
        }

        public SaveBagInfoEditResponse(System.Data.DataSet SaveBagInfoEditResult) {
            this.SaveBagInfoEditResult = SaveBagInfoEditResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByConditionRequest {

        public GetSimpleCheckRecordByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSimpleCheckRecordByConditionResult;

        public GetSimpleCheckRecordByConditionResponse() {
        }

        public GetSimpleCheckRecordByConditionResponse(System.Data.DataSet GetSimpleCheckRecordByConditionResult) {
            this.GetSimpleCheckRecordByConditionResult = GetSimpleCheckRecordByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByIdRequest {

        public GetSimpleCheckRecordByIdRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSimpleCheckRecordByIdResult;

        public GetSimpleCheckRecordByIdResponse() {
        }

        public GetSimpleCheckRecordByIdResponse(System.Data.DataSet GetSimpleCheckRecordByIdResult) {
            this.GetSimpleCheckRecordByIdResult = GetSimpleCheckRecordByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByCardNoRequest {

        public GetSimpleCheckRecordByCardNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleCheckRecordByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleCheckRecordByCardNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSimpleCheckRecordByCardNoResult;

        public GetSimpleCheckRecordByCardNoResponse() {
        }

        public GetSimpleCheckRecordByCardNoResponse(System.Data.DataSet GetSimpleCheckRecordByCardNoResult) {
            this.GetSimpleCheckRecordByCardNoResult = GetSimpleCheckRecordByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetdsSelScheduleForCheckEmp", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForCheckEmpRequest {

        public GetdsSelScheduleForCheckEmpRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetdsSelScheduleForCheckEmpResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetdsSelScheduleForCheckEmpResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetdsSelScheduleForCheckEmpResult;

        public GetdsSelScheduleForCheckEmpResponse() {
        }

        public GetdsSelScheduleForCheckEmpResponse(System.Data.DataSet GetdsSelScheduleForCheckEmpResult) {
            this.GetdsSelScheduleForCheckEmpResult = GetdsSelScheduleForCheckEmpResult;
        }
    }

    [MessageContractAttribute(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginRequest {

        public LoginRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet LoginResult;

        public LoginResponse() {
        }

        public LoginResponse(System.Data.DataSet LoginResult) {
            this.LoginResult = LoginResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordRequest {

        public GetWorkRecordRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkRecordResult;

        public GetWorkRecordResponse() {
        }

        public GetWorkRecordResponse(System.Data.DataSet GetWorkRecordResult) {
            this.GetWorkRecordResult = GetWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="SetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordRequest {

        public SetWorkRecordRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SetWorkRecordResult;

        public SetWorkRecordResponse() {
        }

        public SetWorkRecordResponse(System.Data.DataSet SetWorkRecordResult) {
            this.SetWorkRecordResult = SetWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="PrintMarginByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionRequest {

        public PrintMarginByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="PrintMarginByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PrintMarginByConditionResult;

        public PrintMarginByConditionResponse() {
        }

        public PrintMarginByConditionResponse(System.Data.DataSet PrintMarginByConditionResult) {
            this.PrintMarginByConditionResult = PrintMarginByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="PrintMarginByConditionChange", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionChangeRequest {

        public PrintMarginByConditionChangeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="PrintMarginByConditionChangeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class PrintMarginByConditionChangeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet PrintMarginByConditionChangeResult;

        public PrintMarginByConditionChangeResponse() {
        }

        public PrintMarginByConditionChangeResponse(System.Data.DataSet PrintMarginByConditionChangeResult) {
            this.PrintMarginByConditionChangeResult = PrintMarginByConditionChangeResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintLookupTableRequest {

        public GetStoragePackPrintLookupTableRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintLookupTableResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoragePackPrintLookupTableResult;

        public GetStoragePackPrintLookupTableResponse() {
        }

        public GetStoragePackPrintLookupTableResponse(System.Data.DataSet GetStoragePackPrintLookupTableResult) {
            this.GetStoragePackPrintLookupTableResult = GetStoragePackPrintLookupTableResult;
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintTemplateChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateChangedRequest {

        public StoragePackPrintTemplateChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintTemplateChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet StoragePackPrintTemplateChangedResult;

        public StoragePackPrintTemplateChangedResponse() {
        }

        public StoragePackPrintTemplateChangedResponse(System.Data.DataSet StoragePackPrintTemplateChangedResult) {
            this.StoragePackPrintTemplateChangedResult = StoragePackPrintTemplateChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateByConditionRequest {

        public GetStoragePackPrintTemplateByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoragePackPrintTemplateByConditionResult;

        public GetStoragePackPrintTemplateByConditionResponse() {
        }

        public GetStoragePackPrintTemplateByConditionResponse(System.Data.DataSet GetStoragePackPrintTemplateByConditionResult) {
            this.GetStoragePackPrintTemplateByConditionResult = GetStoragePackPrintTemplateByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintImgValueByConditionChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintImgValueByConditionChangedRequest {

        public StoragePackPrintImgValueByConditionChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintImgValueByConditionChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintImgValueByConditionChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet StoragePackPrintImgValueByConditionChangedResult;

        public StoragePackPrintImgValueByConditionChangedResponse() {
        }

        public StoragePackPrintImgValueByConditionChangedResponse(System.Data.DataSet StoragePackPrintImgValueByConditionChangedResult) {
            this.StoragePackPrintImgValueByConditionChangedResult = StoragePackPrintImgValueByConditionChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackSpecLabel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackSpecLabelRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TempletID;

        public GetStoragePackSpecLabelRequest() {
        }

        public GetStoragePackSpecLabelRequest(int TempletID) {
            this.TempletID = TempletID;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackSpecLabelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackSpecLabelResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsStoragePackSpecLabel GetStoragePackSpecLabelResult;

        public GetStoragePackSpecLabelResponse() {
        }

        public GetStoragePackSpecLabelResponse(dsStoragePackSpecLabel GetStoragePackSpecLabelResult) {
            this.GetStoragePackSpecLabelResult = GetStoragePackSpecLabelResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintImgValueByImageID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByImageIDRequest {

        public GetStoragePackPrintImgValueByImageIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintImgValueByImageIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintImgValueByImageIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoragePackPrintImgValueByImageIDResult;

        public GetStoragePackPrintImgValueByImageIDResponse() {
        }

        public GetStoragePackPrintImgValueByImageIDResponse(System.Data.DataSet GetStoragePackPrintImgValueByImageIDResult) {
            this.GetStoragePackPrintImgValueByImageIDResult = GetStoragePackPrintImgValueByImageIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateDataSetAll", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetAllRequest {

        public GetStoragePackPrintTemplateDataSetAllRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateDataSetAllResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetAllResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoragePackPrintTemplateDataSetAllResult;

        public GetStoragePackPrintTemplateDataSetAllResponse() {
        }

        public GetStoragePackPrintTemplateDataSetAllResponse(System.Data.DataSet GetStoragePackPrintTemplateDataSetAllResult) {
            this.GetStoragePackPrintTemplateDataSetAllResult = GetStoragePackPrintTemplateDataSetAllResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetByIDRequest {

        public GetStoragePackPrintTemplateDataSetByIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetStoragePackPrintTemplateDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetStoragePackPrintTemplateDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetStoragePackPrintTemplateDataSetByIDResult;

        public GetStoragePackPrintTemplateDataSetByIDResponse() {
        }

        public GetStoragePackPrintTemplateDataSetByIDResponse(System.Data.DataSet GetStoragePackPrintTemplateDataSetByIDResult) {
            this.GetStoragePackPrintTemplateDataSetByIDResult = GetStoragePackPrintTemplateDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintTemplateDataSetByIDChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateDataSetByIDChangedRequest {

        public StoragePackPrintTemplateDataSetByIDChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="StoragePackPrintTemplateDataSetByIDChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class StoragePackPrintTemplateDataSetByIDChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet StoragePackPrintTemplateDataSetByIDChangedResult;

        public StoragePackPrintTemplateDataSetByIDChangedResponse() {
        }

        public StoragePackPrintTemplateDataSetByIDChangedResponse(System.Data.DataSet StoragePackPrintTemplateDataSetByIDChangedResult) {
            this.StoragePackPrintTemplateDataSetByIDChangedResult = StoragePackPrintTemplateDataSetByIDChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessPriceRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillId;

        public GetProductBillProcessPriceRequest() {
        }

        public GetProductBillProcessPriceRequest(int productBillId) {
            this.productBillId = productBillId;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsProductBillProcessPrice GetProductBillProcessPriceResult;

        public GetProductBillProcessPriceResponse() {
        }

        public GetProductBillProcessPriceResponse(dsProductBillProcessPrice GetProductBillProcessPriceResult) {
            this.GetProductBillProcessPriceResult = GetProductBillProcessPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeSplitBagDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SplitBagDataSet _SplitBagDataSet;

        public ChangeSplitBagDataSetRequest() {
        }

        public ChangeSplitBagDataSetRequest(SplitBagDataSet _SplitBagDataSet) {
            this._SplitBagDataSet = _SplitBagDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeSplitBagDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSplitBagDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeSplitBagDataSetResult;

        public ChangeSplitBagDataSetResponse() {
        }

        public ChangeSplitBagDataSetResponse(System.Data.DataSet ChangeSplitBagDataSetResult) {
            this.ChangeSplitBagDataSetResult = ChangeSplitBagDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagDataSetByIDByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByIDByConditionRequest {

        public GetBagDataSetByIDByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetBagDataSetByIDByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagDataSetByIDByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBagDataSetByIDByConditionResult;

        public GetBagDataSetByIDByConditionResponse() {
        }

        public GetBagDataSetByIDByConditionResponse(System.Data.DataSet GetBagDataSetByIDByConditionResult) {
            this.GetBagDataSetByIDByConditionResult = GetBagDataSetByIDByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="QueryMpsHlProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsHlProductBillRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string customerNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string serialNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool withDate;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public System.DateTime beginDate;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public System.DateTime endDate;

        public QueryMpsHlProductBillRequest() {
        }

        public QueryMpsHlProductBillRequest(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, System.DateTime beginDate, System.DateTime endDate) {
            this.lotNo = lotNo;
            this.customerNo = customerNo;
            this.serialNo = serialNo;
            this.styleName = styleName;
            this.withDate = withDate;
            this.beginDate = beginDate;
            this.endDate = endDate;
        }
    }

    [MessageContractAttribute(WrapperName="QueryMpsHlProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsHlProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MpsHlPbDs QueryMpsHlProductBillResult;

        public QueryMpsHlProductBillResponse() {
        }

        public QueryMpsHlProductBillResponse(MpsHlPbDs QueryMpsHlProductBillResult) {
            this.QueryMpsHlProductBillResult = QueryMpsHlProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="QueryMpsProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsProductBillRequest {

        public QueryMpsProductBillRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="QueryMpsProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QueryMpsProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet QueryMpsProductBillResult;

        public QueryMpsProductBillResponse() {
        }

        public QueryMpsProductBillResponse(System.Data.DataSet QueryMpsProductBillResult) {
            this.QueryMpsProductBillResult = QueryMpsProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveMpsHlSchedule", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMpsHlScheduleRequest {

        public SaveMpsHlScheduleRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveMpsHlScheduleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMpsHlScheduleResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveMpsHlScheduleResult;

        public SaveMpsHlScheduleResponse() {
        }

        public SaveMpsHlScheduleResponse(System.Data.DataSet SaveMpsHlScheduleResult) {
            this.SaveMpsHlScheduleResult = SaveMpsHlScheduleResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveScheduleItemDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsRequest {

        public SaveScheduleItemDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveScheduleItemDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveScheduleItemDsResult;

        public SaveScheduleItemDsResponse() {
        }

        public SaveScheduleItemDsResponse(System.Data.DataSet SaveScheduleItemDsResult) {
            this.SaveScheduleItemDsResult = SaveScheduleItemDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveScheduleItemDsByAdapter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsByAdapterRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ScheduleItemDs set;

        public SaveScheduleItemDsByAdapterRequest() {
        }

        public SaveScheduleItemDsByAdapterRequest(ScheduleItemDs set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="SaveScheduleItemDsByAdapterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveScheduleItemDsByAdapterResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ScheduleItemDs SaveScheduleItemDsByAdapterResult;

        public SaveScheduleItemDsByAdapterResponse() {
        }

        public SaveScheduleItemDsByAdapterResponse(ScheduleItemDs SaveScheduleItemDsByAdapterResult) {
            this.SaveScheduleItemDsByAdapterResult = SaveScheduleItemDsByAdapterResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetScheduleItemDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetScheduleItemDsRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int scheduleItemId;

        public GetScheduleItemDsRequest() {
        }

        public GetScheduleItemDsRequest(int scheduleItemId) {
            this.scheduleItemId = scheduleItemId;
        }
    }

    [MessageContractAttribute(WrapperName="GetScheduleItemDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetScheduleItemDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ScheduleItemDs GetScheduleItemDsResult;

        public GetScheduleItemDsResponse() {
        }

        public GetScheduleItemDsResponse(ScheduleItemDs GetScheduleItemDsResult) {
            this.GetScheduleItemDsResult = GetScheduleItemDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillQtyPercentDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillQtyPercentDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public GetProductBillQtyPercentDataSetRequest() {
        }

        public GetProductBillQtyPercentDataSetRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillQtyPercentDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillQtyPercentDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSetResult;

        public GetProductBillQtyPercentDataSetResponse() {
        }

        public GetProductBillQtyPercentDataSetResponse(ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSetResult) {
            this.GetProductBillQtyPercentDataSetResult = GetProductBillQtyPercentDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillQtyPercentDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillQtyPercentDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillQtyPercentDataSet set;

        public ChangeProductBillQtyPercentDataSetRequest() {
        }

        public ChangeProductBillQtyPercentDataSetRequest(ProductBillQtyPercentDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillQtyPercentDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillQtyPercentDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillQtyPercentDataSetResult;

        public ChangeProductBillQtyPercentDataSetResponse() {
        }

        public ChangeProductBillQtyPercentDataSetResponse(System.Data.DataSet ChangeProductBillQtyPercentDataSetResult) {
            this.ChangeProductBillQtyPercentDataSetResult = ChangeProductBillQtyPercentDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBomByProductBillId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomByProductBillIdRequest {

        public GetMakeBomByProductBillIdRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBomByProductBillIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomByProductBillIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMakeBomByProductBillIdResult;

        public GetMakeBomByProductBillIdResponse() {
        }

        public GetMakeBomByProductBillIdResponse(System.Data.DataSet GetMakeBomByProductBillIdResult) {
            this.GetMakeBomByProductBillIdResult = GetMakeBomByProductBillIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="MakeBomByProductBillIdDataSetChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MakeBomByProductBillIdDataSetChangedRequest {

        public MakeBomByProductBillIdDataSetChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="MakeBomByProductBillIdDataSetChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class MakeBomByProductBillIdDataSetChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet MakeBomByProductBillIdDataSetChangedResult;

        public MakeBomByProductBillIdDataSetChangedResponse() {
        }

        public MakeBomByProductBillIdDataSetChangedResponse(System.Data.DataSet MakeBomByProductBillIdDataSetChangedResult) {
            this.MakeBomByProductBillIdDataSetChangedResult = MakeBomByProductBillIdDataSetChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWELTAFENProductBillItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWELTAFENProductBillItemsRequest {

        public GetWELTAFENProductBillItemsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWELTAFENProductBillItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWELTAFENProductBillItemsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWELTAFENProductBillItemsResult;

        public GetWELTAFENProductBillItemsResponse() {
        }

        public GetWELTAFENProductBillItemsResponse(System.Data.DataSet GetWELTAFENProductBillItemsResult) {
            this.GetWELTAFENProductBillItemsResult = GetWELTAFENProductBillItemsResult;
        }
    }

    [MessageContractAttribute(WrapperName="BagDataSetByConditionChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagDataSetByConditionChangedRequest {

        public BagDataSetByConditionChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="BagDataSetByConditionChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagDataSetByConditionChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BagDataSetByConditionChangedResult;

        public BagDataSetByConditionChangedResponse() {
        }

        public BagDataSetByConditionChangedResponse(System.Data.DataSet BagDataSetByConditionChangedResult) {
            this.BagDataSetByConditionChangedResult = BagDataSetByConditionChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWeltafenBagInfoByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWeltafenBagInfoByConditionRequest {

        public GetWeltafenBagInfoByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWeltafenBagInfoByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWeltafenBagInfoByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWeltafenBagInfoByConditionResult;

        public GetWeltafenBagInfoByConditionResponse() {
        }

        public GetWeltafenBagInfoByConditionResponse(System.Data.DataSet GetWeltafenBagInfoByConditionResult) {
            this.GetWeltafenBagInfoByConditionResult = GetWeltafenBagInfoByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWeltafenBagPrintMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWeltafenBagPrintMsgRequest {

        public GetWeltafenBagPrintMsgRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWeltafenBagPrintMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWeltafenBagPrintMsgResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWeltafenBagPrintMsgResult;

        public GetWeltafenBagPrintMsgResponse() {
        }

        public GetWeltafenBagPrintMsgResponse(System.Data.DataSet GetWeltafenBagPrintMsgResult) {
            this.GetWeltafenBagPrintMsgResult = GetWeltafenBagPrintMsgResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillBarCodeMsg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeMsgRequest {

        public GetProductBillBarCodeMsgRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillBarCodeMsgResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeMsgResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillBarCodeMsgResult;

        public GetProductBillBarCodeMsgResponse() {
        }

        public GetProductBillBarCodeMsgResponse(System.Data.DataSet GetProductBillBarCodeMsgResult) {
            this.GetProductBillBarCodeMsgResult = GetProductBillBarCodeMsgResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillBarCodeLookupTale", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeLookupTaleRequest {

        public GetProductBillBarCodeLookupTaleRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillBarCodeLookupTaleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillBarCodeLookupTaleResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillBarCodeLookupTaleResult;

        public GetProductBillBarCodeLookupTaleResponse() {
        }

        public GetProductBillBarCodeLookupTaleResponse(System.Data.DataSet GetProductBillBarCodeLookupTaleResult) {
            this.GetProductBillBarCodeLookupTaleResult = GetProductBillBarCodeLookupTaleResult;
        }
    }

    [MessageContractAttribute(WrapperName="SavePbItemQtyByOneMakeBomID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyByOneMakeBomIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs set;

        public SavePbItemQtyByOneMakeBomIDRequest() {
        }

        public SavePbItemQtyByOneMakeBomIDRequest(PbItemQtyDs set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="SavePbItemQtyByOneMakeBomIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyByOneMakeBomIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs SavePbItemQtyByOneMakeBomIDResult;

        public SavePbItemQtyByOneMakeBomIDResponse() {
        }

        public SavePbItemQtyByOneMakeBomIDResponse(PbItemQtyDs SavePbItemQtyByOneMakeBomIDResult) {
            this.SavePbItemQtyByOneMakeBomIDResult = SavePbItemQtyByOneMakeBomIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSlnBindCardByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnBindCardByProductBillIDRequest {

        public GetSlnBindCardByProductBillIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSlnBindCardByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSlnBindCardByProductBillIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetSlnBindCardByProductBillIDResult;

        public GetSlnBindCardByProductBillIDResponse() {
        }

        public GetSlnBindCardByProductBillIDResponse(System.Data.DataSet GetSlnBindCardByProductBillIDResult) {
            this.GetSlnBindCardByProductBillIDResult = GetSlnBindCardByProductBillIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="SlnBindCardChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardChangedRequest {

        public SlnBindCardChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SlnBindCardChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SlnBindCardChangedResult;

        public SlnBindCardChangedResponse() {
        }

        public SlnBindCardChangedResponse(System.Data.DataSet SlnBindCardChangedResult) {
            this.SlnBindCardChangedResult = SlnBindCardChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="SlnBindCardOperate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardOperateRequest {

        public SlnBindCardOperateRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SlnBindCardOperateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SlnBindCardOperateResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SlnBindCardOperateResult;

        public SlnBindCardOperateResponse() {
        }

        public SlnBindCardOperateResponse(System.Data.DataSet SlnBindCardOperateResult) {
            this.SlnBindCardOperateResult = SlnBindCardOperateResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveMakeBomQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMakeBomQtyDsRequest {

        public SaveMakeBomQtyDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveMakeBomQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveMakeBomQtyDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveMakeBomQtyDsResult;

        public SaveMakeBomQtyDsResponse() {
        }

        public SaveMakeBomQtyDsResponse(System.Data.DataSet SaveMakeBomQtyDsResult) {
            this.SaveMakeBomQtyDsResult = SaveMakeBomQtyDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBomQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomQtyDsRequest {

        public GetMakeBomQtyDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBomQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBomQtyDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMakeBomQtyDsResult;

        public GetMakeBomQtyDsResponse() {
        }

        public GetMakeBomQtyDsResponse(System.Data.DataSet GetMakeBomQtyDsResult) {
            this.GetMakeBomQtyDsResult = GetMakeBomQtyDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="SavePbItemQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs set;

        public SavePbItemQtyRequest() {
        }

        public SavePbItemQtyRequest(PbItemQtyDs set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="SavePbItemQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SavePbItemQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs SavePbItemQtyResult;

        public SavePbItemQtyResponse() {
        }

        public SavePbItemQtyResponse(PbItemQtyDs SavePbItemQtyResult) {
            this.SavePbItemQtyResult = SavePbItemQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPbItemQtyDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPbItemQtyDsRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillId;

        public GetPbItemQtyDsRequest() {
        }

        public GetPbItemQtyDsRequest(int productBillId) {
            this.productBillId = productBillId;
        }
    }

    [MessageContractAttribute(WrapperName="GetPbItemQtyDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPbItemQtyDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs GetPbItemQtyDsResult;

        public GetPbItemQtyDsResponse() {
        }

        public GetPbItemQtyDsResponse(PbItemQtyDs GetPbItemQtyDsResult) {
            this.GetPbItemQtyDsResult = GetPbItemQtyDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDsRequest {

        public GetProductBillProcessDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessDsResult;

        public GetProductBillProcessDsResponse() {
        }

        public GetProductBillProcessDsResponse(System.Data.DataSet GetProductBillProcessDsResult) {
            this.GetProductBillProcessDsResult = GetProductBillProcessDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDs_sectionName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs_sectionNameRequest {

        public GetProductBillProcessDs_sectionNameRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDs_sectionNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs_sectionNameResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessDs_sectionNameResult;

        public GetProductBillProcessDs_sectionNameResponse() {
        }

        public GetProductBillProcessDs_sectionNameResponse(System.Data.DataSet GetProductBillProcessDs_sectionNameResult) {
            this.GetProductBillProcessDs_sectionNameResult = GetProductBillProcessDs_sectionNameResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDsRequest {

        public SaveProductBillProcessDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveProductBillProcessDsResult;

        public SaveProductBillProcessDsResponse() {
        }

        public SaveProductBillProcessDsResponse(System.Data.DataSet SaveProductBillProcessDsResult) {
            this.SaveProductBillProcessDsResult = SaveProductBillProcessDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessDs1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDs1Request {

        public SaveProductBillProcessDs1Request() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessDs1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessDs1Response {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveProductBillProcessDs1Result;

        public SaveProductBillProcessDs1Response() {
        }

        public SaveProductBillProcessDs1Response(System.Data.DataSet SaveProductBillProcessDs1Result) {
            this.SaveProductBillProcessDs1Result = SaveProductBillProcessDs1Result;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDs1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs1Request {

        public GetProductBillProcessDs1Request() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDs1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDs1Response {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessDs1Result;

        public GetProductBillProcessDs1Response() {
        }

        public GetProductBillProcessDs1Response(System.Data.DataSet GetProductBillProcessDs1Result) {
            this.GetProductBillProcessDs1Result = GetProductBillProcessDs1Result;
        }
    }

    [MessageContractAttribute(WrapperName="CopyProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessRequest {

        public CopyProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="CopyProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CopyProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CopyProcessResult;

        public CopyProcessResponse() {
        }

        public CopyProcessResponse(System.Data.DataSet CopyProcessResult) {
            this.CopyProcessResult = CopyProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessVersionDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessVersionDsRequest {

        public SaveProductBillProcessVersionDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveProductBillProcessVersionDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProductBillProcessVersionDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveProductBillProcessVersionDsResult;

        public SaveProductBillProcessVersionDsResponse() {
        }

        public SaveProductBillProcessVersionDsResponse(System.Data.DataSet SaveProductBillProcessVersionDsResult) {
            this.SaveProductBillProcessVersionDsResult = SaveProductBillProcessVersionDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteWelvetecWorkRecordDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWelvetecWorkRecordDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteWelvetecWorkRecordDsResult;

        public DeleteWelvetecWorkRecordDsResponse() {
        }

        public DeleteWelvetecWorkRecordDsResponse(System.Data.DataSet DeleteWelvetecWorkRecordDsResult) {
            this.DeleteWelvetecWorkRecordDsResult = DeleteWelvetecWorkRecordDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveWorkRecordsExpandEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecordsExpandExRequest {

        public SaveWorkRecordsExpandExRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveWorkRecordsExpandExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecordsExpandExResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveWorkRecordsExpandExResult;

        public SaveWorkRecordsExpandExResponse() {
        }

        public SaveWorkRecordsExpandExResponse(System.Data.DataSet SaveWorkRecordsExpandExResult) {
            this.SaveWorkRecordsExpandExResult = SaveWorkRecordsExpandExResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessVersionDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessVersionDsRequest {

        public GetProductBillProcessVersionDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessVersionDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessVersionDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessVersionDsResult;

        public GetProductBillProcessVersionDsResponse() {
        }

        public GetProductBillProcessVersionDsResponse(System.Data.DataSet GetProductBillProcessVersionDsResult) {
            this.GetProductBillProcessVersionDsResult = GetProductBillProcessVersionDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordsExpandEx", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsExpandExRequest {

        public GetWorkRecordsExpandExRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordsExpandExResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsExpandExResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkRecordsExpandExResult;

        public GetWorkRecordsExpandExResponse() {
        }

        public GetWorkRecordsExpandExResponse(System.Data.DataSet GetWorkRecordsExpandExResult) {
            this.GetWorkRecordsExpandExResult = GetWorkRecordsExpandExResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveHandAddedWorkRecordWelvetecDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveHandAddedWorkRecordWelvetecDsRequest {

        public SaveHandAddedWorkRecordWelvetecDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveHandAddedWorkRecordWelvetecDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveHandAddedWorkRecordWelvetecDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveHandAddedWorkRecordWelvetecDsResult;

        public SaveHandAddedWorkRecordWelvetecDsResponse() {
        }

        public SaveHandAddedWorkRecordWelvetecDsResponse(System.Data.DataSet SaveHandAddedWorkRecordWelvetecDsResult) {
            this.SaveHandAddedWorkRecordWelvetecDsResult = SaveHandAddedWorkRecordWelvetecDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveProcessBidingDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcessBidingDsRequest {

        public SaveProcessBidingDsRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="SaveProcessBidingDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveProcessBidingDsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveProcessBidingDsResult;

        public SaveProcessBidingDsResponse() {
        }

        public SaveProcessBidingDsResponse(System.Data.DataSet SaveProcessBidingDsResult) {
            this.SaveProcessBidingDsResult = SaveProcessBidingDsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordTransferByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordTransferByConditionRequest {

        public GetWorkRecordTransferByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordTransferByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordTransferByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetWorkRecordTransferByConditionResult;

        public GetWorkRecordTransferByConditionResponse() {
        }

        public GetWorkRecordTransferByConditionResponse(System.Data.DataSet GetWorkRecordTransferByConditionResult) {
            this.GetWorkRecordTransferByConditionResult = GetWorkRecordTransferByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="WorkRecordTransferChanged", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WorkRecordTransferChangedRequest {

        public WorkRecordTransferChangedRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="WorkRecordTransferChangedResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class WorkRecordTransferChangedResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet WorkRecordTransferChangedResult;

        public WorkRecordTransferChangedResponse() {
        }

        public WorkRecordTransferChangedResponse(System.Data.DataSet WorkRecordTransferChangedResult) {
            this.WorkRecordTransferChangedResult = WorkRecordTransferChangedResult;
        }
    }

    [MessageContractAttribute(WrapperName="ImportProductBillByExcelForRalleVel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportProductBillByExcelForRalleVelRequest {

        public ImportProductBillByExcelForRalleVelRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ImportProductBillByExcelForRalleVelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ImportProductBillByExcelForRalleVelResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ImportProductBillByExcelForRalleVelResult;

        public ImportProductBillByExcelForRalleVelResponse() {
        }

        public ImportProductBillByExcelForRalleVelResponse(System.Data.DataSet ImportProductBillByExcelForRalleVelResult) {
            this.ImportProductBillByExcelForRalleVelResult = ImportProductBillByExcelForRalleVelResult;
        }
    }

    [MessageContractAttribute(WrapperName="Save员工工资DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save员工工资DataSetRequest {

        public Save员工工资DataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="Save员工工资DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Save员工工资DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Save员工工资DataSetResult;

        public Save员工工资DataSetResponse() {
        }

        public Save员工工资DataSetResponse(System.Data.DataSet Save员工工资DataSetResult) {
            this.Save员工工资DataSetResult = Save员工工资DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="selectEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectEmployeeWageRequest {

        public selectEmployeeWageRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="selectEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selectEmployeeWageResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selectEmployeeWageResult;

        public selectEmployeeWageResponse() {
        }

        public selectEmployeeWageResponse(System.Data.DataSet selectEmployeeWageResult) {
            this.selectEmployeeWageResult = selectEmployeeWageResult;
        }
    }

    [MessageContractAttribute(WrapperName="GeneratePieceRateWageForEmployeeWage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GeneratePieceRateWageForEmployeeWageRequest {

        public GeneratePieceRateWageForEmployeeWageRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GeneratePieceRateWageForEmployeeWageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GeneratePieceRateWageForEmployeeWageResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GeneratePieceRateWageForEmployeeWageResult;

        public GeneratePieceRateWageForEmployeeWageResponse() {
        }

        public GeneratePieceRateWageForEmployeeWageResponse(System.Data.DataSet GeneratePieceRateWageForEmployeeWageResult) {
            this.GeneratePieceRateWageForEmployeeWageResult = GeneratePieceRateWageForEmployeeWageResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeWageDetailsBySalaryID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWageDetailsBySalaryIDRequest {

        public GetEmployeeWageDetailsBySalaryIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeWageDetailsBySalaryIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWageDetailsBySalaryIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeWageDetailsBySalaryIDResult;

        public GetEmployeeWageDetailsBySalaryIDResponse() {
        }

        public GetEmployeeWageDetailsBySalaryIDResponse(System.Data.DataSet GetEmployeeWageDetailsBySalaryIDResult) {
            this.GetEmployeeWageDetailsBySalaryIDResult = GetEmployeeWageDetailsBySalaryIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产制单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string customerName;

        public Selectds生产制单DataSetRequest() {
        }

        public Selectds生产制单DataSetRequest(string lotNo, string customerName) {
            this.lotNo = lotNo;
            this.customerName = customerName;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产制单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单生产功能 Selectds生产制单DataSetResult;

        public Selectds生产制单DataSetResponse() {
        }

        public Selectds生产制单DataSetResponse(ds生产订单生产功能 Selectds生产制单DataSetResult) {
            this.Selectds生产制单DataSetResult = Selectds生产制单DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产制单工序DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单工序DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string lotNo;

        public Selectds生产制单工序DataSetRequest() {
        }

        public Selectds生产制单工序DataSetRequest(string lotNo) {
            this.lotNo = lotNo;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产制单工序DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产制单工序DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产订单生产功能 Selectds生产制单工序DataSetResult;

        public Selectds生产制单工序DataSetResponse() {
        }

        public Selectds生产制单工序DataSetResponse(ds生产订单生产功能 Selectds生产制单工序DataSetResult) {
            this.Selectds生产制单工序DataSetResult = Selectds生产制单工序DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="getNewNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewNoRequest {

        public getNewNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getNewNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getNewNoResult;

        public getNewNoResponse() {
        }

        public getNewNoResponse(System.Data.DataSet getNewNoResult) {
            this.getNewNoResult = getNewNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="getNewTNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewTNoRequest {

        public getNewTNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="getNewTNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class getNewTNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet getNewTNoResult;

        public getNewTNoResponse() {
        }

        public getNewTNoResponse(System.Data.DataSet getNewTNoResult) {
            this.getNewTNoResult = getNewTNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds类别DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds类别DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds类别DataSetRequest() {
        }

        public Selectds类别DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds类别DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds类别DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds类别 Selectds类别DataSetResult;

        public Selectds类别DataSetResponse() {
        }

        public Selectds类别DataSetResponse(ds类别 Selectds类别DataSetResult) {
            this.Selectds类别DataSetResult = Selectds类别DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单查询网格DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询网格DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds订单查询网格DataSetRequest() {
        }

        public Selectds订单查询网格DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds订单查询网格DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds订单查询网格DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds订单查询网格 Selectds订单查询网格DataSetResult;

        public Selectds订单查询网格DataSetResponse() {
        }

        public Selectds订单查询网格DataSetResponse(ds订单查询网格 Selectds订单查询网格DataSetResult) {
            this.Selectds订单查询网格DataSetResult = Selectds订单查询网格DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产任务ByWorkGroupId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务ByWorkGroupIdRequest {

        public Selectds生产任务ByWorkGroupIdRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产任务ByWorkGroupIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产任务ByWorkGroupIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Selectds生产任务ByWorkGroupIdResult;

        public Selectds生产任务ByWorkGroupIdResponse() {
        }

        public Selectds生产任务ByWorkGroupIdResponse(System.Data.DataSet Selectds生产任务ByWorkGroupIdResult) {
            this.Selectds生产任务ByWorkGroupIdResult = Selectds生产任务ByWorkGroupIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产计划实践DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产计划实践DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产计划实践DataSetRequest() {
        }

        public Selectds生产计划实践DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产计划实践DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产计划实践DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产计划实践 Selectds生产计划实践DataSetResult;

        public Selectds生产计划实践DataSetResponse() {
        }

        public Selectds生产计划实践DataSetResponse(ds生产计划实践 Selectds生产计划实践DataSetResult) {
            this.Selectds生产计划实践DataSetResult = Selectds生产计划实践DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产计划实践DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产计划实践DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产计划实践 saveDataSet;

        public Saveds生产计划实践DataSetRequest() {
        }

        public Saveds生产计划实践DataSetRequest(ds生产计划实践 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产计划实践DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产计划实践DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产计划实践DataSetResult;

        public Saveds生产计划实践DataSetResponse() {
        }

        public Saveds生产计划实践DataSetResponse(System.Data.DataSet Saveds生产计划实践DataSetResult) {
            this.Saveds生产计划实践DataSetResult = Saveds生产计划实践DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds销售订单DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds销售订单DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds销售订单 saveDataSet;

        public Saveds销售订单DataSetRequest() {
        }

        public Saveds销售订单DataSetRequest(ds销售订单 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds销售订单DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds销售订单DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds销售订单DataSetResult;

        public Saveds销售订单DataSetResponse() {
        }

        public Saveds销售订单DataSetResponse(System.Data.DataSet Saveds销售订单DataSetResult) {
            this.Saveds销售订单DataSetResult = Saveds销售订单DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds到货DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds到货DataSetRequest() {
        }

        public Selectds到货DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds到货DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds到货 Selectds到货DataSetResult;

        public Selectds到货DataSetResponse() {
        }

        public Selectds到货DataSetResponse(ds到货 Selectds到货DataSetResult) {
            this.Selectds到货DataSetResult = Selectds到货DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds到货DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds到货DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds到货 saveDataSet;

        public Saveds到货DataSetRequest() {
        }

        public Saveds到货DataSetRequest(ds到货 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds到货DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds到货DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds到货DataSetResult;

        public Saveds到货DataSetResponse() {
        }

        public Saveds到货DataSetResponse(System.Data.DataSet Saveds到货DataSetResult) {
            this.Saveds到货DataSetResult = Saveds到货DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectdsOrderDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsOrderDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public SelectdsOrderDataSetRequest() {
        }

        public SelectdsOrderDataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="SelectdsOrderDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectdsOrderDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsOrder SelectdsOrderDataSetResult;

        public SelectdsOrderDataSetResponse() {
        }

        public SelectdsOrderDataSetResponse(dsOrder SelectdsOrderDataSetResult) {
            this.SelectdsOrderDataSetResult = SelectdsOrderDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds到货ByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货ByIDRequest {

        public Selectds到货ByIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="Selectds到货ByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds到货ByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Selectds到货ByIDResult;

        public Selectds到货ByIDResponse() {
        }

        public Selectds到货ByIDResponse(System.Data.DataSet Selectds到货ByIDResult) {
            this.Selectds到货ByIDResult = Selectds到货ByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds排班明细DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds排班明细DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds排班明细DataSetRequest() {
        }

        public Selectds排班明细DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds排班明细DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds排班明细DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds排班明细 Selectds排班明细DataSetResult;

        public Selectds排班明细DataSetResponse() {
        }

        public Selectds排班明细DataSetResponse(ds排班明细 Selectds排班明细DataSetResult) {
            this.Selectds排班明细DataSetResult = Selectds排班明细DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds排班明细DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds排班明细DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds排班明细 saveDataSet;

        public Saveds排班明细DataSetRequest() {
        }

        public Saveds排班明细DataSetRequest(ds排班明细 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds排班明细DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds排班明细DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds排班明细DataSetResult;

        public Saveds排班明细DataSetResponse() {
        }

        public Saveds排班明细DataSetResponse(System.Data.DataSet Saveds排班明细DataSetResult) {
            this.Saveds排班明细DataSetResult = Saveds排班明细DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds往来单位DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds往来单位DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds往来单位DataSetRequest() {
        }

        public Selectds往来单位DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds往来单位DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds往来单位DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds往来单位 Selectds往来单位DataSetResult;

        public Selectds往来单位DataSetResponse() {
        }

        public Selectds往来单位DataSetResponse(ds往来单位 Selectds往来单位DataSetResult) {
            this.Selectds往来单位DataSetResult = Selectds往来单位DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds往来单位DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds往来单位DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds往来单位 saveDataSet;

        public Saveds往来单位DataSetRequest() {
        }

        public Saveds往来单位DataSetRequest(ds往来单位 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds往来单位DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds往来单位DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds往来单位DataSetResult;

        public Saveds往来单位DataSetResponse() {
        }

        public Saveds往来单位DataSetResponse(System.Data.DataSet Saveds往来单位DataSetResult) {
            this.Saveds往来单位DataSetResult = Saveds往来单位DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds小组排班表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds小组排班表DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds小组排班表DataSetRequest() {
        }

        public Selectds小组排班表DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds小组排班表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds小组排班表DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds小组排班表 Selectds小组排班表DataSetResult;

        public Selectds小组排班表DataSetResponse() {
        }

        public Selectds小组排班表DataSetResponse(ds小组排班表 Selectds小组排班表DataSetResult) {
            this.Selectds小组排班表DataSetResult = Selectds小组排班表DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds小组排班表DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds小组排班表DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds小组排班表 saveDataSet;

        public Saveds小组排班表DataSetRequest() {
        }

        public Saveds小组排班表DataSetRequest(ds小组排班表 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds小组排班表DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds小组排班表DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds小组排班表DataSetResult;

        public Saveds小组排班表DataSetResponse() {
        }

        public Saveds小组排班表DataSetResponse(System.Data.DataSet Saveds小组排班表DataSetResult) {
            this.Saveds小组排班表DataSetResult = Saveds小组排班表DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产线DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产线DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string[][] whereStr;

        public Selectds生产线DataSetRequest() {
        }

        public Selectds生产线DataSetRequest(string[][] whereStr) {
            this.whereStr = whereStr;
        }
    }

    [MessageContractAttribute(WrapperName="Selectds生产线DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Selectds生产线DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产线 Selectds生产线DataSetResult;

        public Selectds生产线DataSetResponse() {
        }

        public Selectds生产线DataSetResponse(ds生产线 Selectds生产线DataSetResult) {
            this.Selectds生产线DataSetResult = Selectds生产线DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产线DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产线DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds生产线 saveDataSet;

        public Saveds生产线DataSetRequest() {
        }

        public Saveds生产线DataSetRequest(ds生产线 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds生产线DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds生产线DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds生产线DataSetResult;

        public Saveds生产线DataSetResponse() {
        }

        public Saveds生产线DataSetResponse(System.Data.DataSet Saveds生产线DataSetResult) {
            this.Saveds生产线DataSetResult = Saveds生产线DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds班次设置DataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds班次设置DataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ds班次设置 saveDataSet;

        public Saveds班次设置DataSetRequest() {
        }

        public Saveds班次设置DataSetRequest(ds班次设置 saveDataSet) {
            this.saveDataSet = saveDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="Saveds班次设置DataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Saveds班次设置DataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Saveds班次设置DataSetResult;

        public Saveds班次设置DataSetResponse() {
        }

        public Saveds班次设置DataSetResponse(System.Data.DataSet Saveds班次设置DataSetResult) {
            this.Saveds班次设置DataSetResult = Saveds班次设置DataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessTempletDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByConditionRequest {

        public GetProductBillProcessTempletDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessTempletDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessTempletDataByConditionResult;

        public GetProductBillProcessTempletDataByConditionResponse() {
        }

        public GetProductBillProcessTempletDataByConditionResponse(System.Data.DataSet GetProductBillProcessTempletDataByConditionResult) {
            this.GetProductBillProcessTempletDataByConditionResult = GetProductBillProcessTempletDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessTempletDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillProcessTempletID;

        public GetProductBillProcessTempletDataByIDRequest() {
        }

        public GetProductBillProcessTempletDataByIDRequest(int productBillProcessTempletID) {
            this.productBillProcessTempletID = productBillProcessTempletID;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessTempletDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessTempletDataByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet GetProductBillProcessTempletDataByIDResult;

        public GetProductBillProcessTempletDataByIDResponse() {
        }

        public GetProductBillProcessTempletDataByIDResponse(ProductBillProcessDataSet GetProductBillProcessTempletDataByIDResult) {
            this.GetProductBillProcessTempletDataByIDResult = GetProductBillProcessTempletDataByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessTempletDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessTempletDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public ChangeProductBillProcessTempletDataBaseRequest() {
        }

        public ChangeProductBillProcessTempletDataBaseRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessTempletDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessTempletDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillProcessTempletDataBaseResult;

        public ChangeProductBillProcessTempletDataBaseResponse() {
        }

        public ChangeProductBillProcessTempletDataBaseResponse(System.Data.DataSet ChangeProductBillProcessTempletDataBaseResult) {
            this.ChangeProductBillProcessTempletDataBaseResult = ChangeProductBillProcessTempletDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public DeleteProductBillProcessTempletRequest() {
        }

        public DeleteProductBillProcessTempletRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillProcessTempletResult;

        public DeleteProductBillProcessTempletResponse() {
        }

        public DeleteProductBillProcessTempletResponse(System.Data.DataSet DeleteProductBillProcessTempletResult) {
            this.DeleteProductBillProcessTempletResult = DeleteProductBillProcessTempletResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessTempletRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public AddProductBillProcessTempletRequest() {
        }

        public AddProductBillProcessTempletRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessTempletResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProductBillProcessTempletResult;

        public AddProductBillProcessTempletResponse() {
        }

        public AddProductBillProcessTempletResponse(System.Data.DataSet AddProductBillProcessTempletResult) {
            this.AddProductBillProcessTempletResult = AddProductBillProcessTempletResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessTempletRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public UpdateProductBillProcessTempletRequest() {
        }

        public UpdateProductBillProcessTempletRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessTempletResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateProductBillProcessTempletResult;

        public UpdateProductBillProcessTempletResponse() {
        }

        public UpdateProductBillProcessTempletResponse(System.Data.DataSet UpdateProductBillProcessTempletResult) {
            this.UpdateProductBillProcessTempletResult = UpdateProductBillProcessTempletResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessTempletByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillProcessTempletID;

        public DeleteProductBillProcessTempletByIDRequest() {
        }

        public DeleteProductBillProcessTempletByIDRequest(int productBillProcessTempletID) {
            this.productBillProcessTempletID = productBillProcessTempletID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessTempletByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessTempletByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillProcessTempletByIDResult;

        public DeleteProductBillProcessTempletByIDResponse() {
        }

        public DeleteProductBillProcessTempletByIDResponse(System.Data.DataSet DeleteProductBillProcessTempletByIDResult) {
            this.DeleteProductBillProcessTempletByIDResult = DeleteProductBillProcessTempletByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessInfectionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByConditionRequest {

        public GetProductBillProcessInfectionByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessInfectionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessInfectionByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessInfectionByConditionResult;

        public GetProductBillProcessInfectionByConditionResponse() {
        }

        public GetProductBillProcessInfectionByConditionResponse(System.Data.DataSet GetProductBillProcessInfectionByConditionResult) {
            this.GetProductBillProcessInfectionByConditionResult = GetProductBillProcessInfectionByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillLookupTable", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillLookupTableRequest {

        public GetProductBillLookupTableRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillLookupTableResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillLookupTableResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillLookupTableResult;

        public GetProductBillLookupTableResponse() {
        }

        public GetProductBillLookupTableResponse(System.Data.DataSet GetProductBillLookupTableResult) {
            this.GetProductBillLookupTableResult = GetProductBillLookupTableResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupProductBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;

        public GetWorkGroupProductBillDataByConditionRequest() {
        }

        public GetWorkGroupProductBillDataByConditionRequest(int workGroupProductBillID, int workGroupID, int productBillID) {
            this.workGroupProductBillID = workGroupProductBillID;
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByConditionResult;

        public GetWorkGroupProductBillDataByConditionResponse() {
        }

        public GetWorkGroupProductBillDataByConditionResponse(WorkGroupProductBillDataSet GetWorkGroupProductBillDataByConditionResult) {
            this.GetWorkGroupProductBillDataByConditionResult = GetWorkGroupProductBillDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataRequest {

        public ChangeWorkGroupProductBillDataRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeWorkGroupProductBillDataResult;

        public ChangeWorkGroupProductBillDataResponse() {
        }

        public ChangeWorkGroupProductBillDataResponse(System.Data.DataSet ChangeWorkGroupProductBillDataResult) {
            this.ChangeWorkGroupProductBillDataResult = ChangeWorkGroupProductBillDataResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupProductBillID;

        public GetWorkGroupProductBillDataByIDRequest() {
        }

        public GetWorkGroupProductBillDataByIDRequest(int workGroupProductBillID) {
            this.workGroupProductBillID = workGroupProductBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillDataByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet GetWorkGroupProductBillDataByIDResult;

        public GetWorkGroupProductBillDataByIDResponse() {
        }

        public GetWorkGroupProductBillDataByIDResponse(WorkGroupProductBillDataSet GetWorkGroupProductBillDataByIDResult) {
            this.GetWorkGroupProductBillDataByIDResult = GetWorkGroupProductBillDataByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet set;

        public ChangeWorkGroupProductBillDataBaseRequest() {
        }

        public ChangeWorkGroupProductBillDataBaseRequest(WorkGroupProductBillDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeWorkGroupProductBillDataBaseResult;

        public ChangeWorkGroupProductBillDataBaseResponse() {
        }

        public ChangeWorkGroupProductBillDataBaseResponse(System.Data.DataSet ChangeWorkGroupProductBillDataBaseResult) {
            this.ChangeWorkGroupProductBillDataBaseResult = ChangeWorkGroupProductBillDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet set;

        public DeleteWorkGroupProductBillRequest() {
        }

        public DeleteWorkGroupProductBillRequest(WorkGroupProductBillDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteWorkGroupProductBillResult;

        public DeleteWorkGroupProductBillResponse() {
        }

        public DeleteWorkGroupProductBillResponse(System.Data.DataSet DeleteWorkGroupProductBillResult) {
            this.DeleteWorkGroupProductBillResult = DeleteWorkGroupProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet set;

        public AddWorkGroupProductBillRequest() {
        }

        public AddWorkGroupProductBillRequest(WorkGroupProductBillDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddWorkGroupProductBillResult;

        public AddWorkGroupProductBillResponse() {
        }

        public AddWorkGroupProductBillResponse(System.Data.DataSet AddWorkGroupProductBillResult) {
            this.AddWorkGroupProductBillResult = AddWorkGroupProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateWorkGroupProductBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet set;

        public UpdateWorkGroupProductBillRequest() {
        }

        public UpdateWorkGroupProductBillRequest(WorkGroupProductBillDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateWorkGroupProductBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateWorkGroupProductBillResult;

        public UpdateWorkGroupProductBillResponse() {
        }

        public UpdateWorkGroupProductBillResponse(System.Data.DataSet UpdateWorkGroupProductBillResult) {
            this.UpdateWorkGroupProductBillResult = UpdateWorkGroupProductBillResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBackProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBackProcessDataSetBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BackProcessDataSet set;

        public ChangeBackProcessDataSetBaseRequest() {
        }

        public ChangeBackProcessDataSetBaseRequest(BackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBackProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBackProcessDataSetBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeBackProcessDataSetBaseResult;

        public ChangeBackProcessDataSetBaseResponse() {
        }

        public ChangeBackProcessDataSetBaseResponse(System.Data.DataSet ChangeBackProcessDataSetBaseResult) {
            this.ChangeBackProcessDataSetBaseResult = ChangeBackProcessDataSetBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBackProcessByAllOriginalPeopleDo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByAllOriginalPeopleDoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string processNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string processName;

        public GetBackProcessByAllOriginalPeopleDoRequest() {
        }

        public GetBackProcessByAllOriginalPeopleDoRequest(int bagID, int processID, string processNo, string processName) {
            this.bagID = bagID;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
        }
    }

    [MessageContractAttribute(WrapperName="GetBackProcessByAllOriginalPeopleDoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBackProcessByAllOriginalPeopleDoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BackProcessDataSet GetBackProcessByAllOriginalPeopleDoResult;

        public GetBackProcessByAllOriginalPeopleDoResponse() {
        }

        public GetBackProcessByAllOriginalPeopleDoResponse(BackProcessDataSet GetBackProcessByAllOriginalPeopleDoResult) {
            this.GetBackProcessByAllOriginalPeopleDoResult = GetBackProcessByAllOriginalPeopleDoResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isSelProcess;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public ProcessState state;

        public GetBagByCardNoRequest() {
        }

        public GetBagByCardNoRequest(string cardNo, bool isSelProcess, ProcessState state) {
            this.cardNo = cardNo;
            this.isSelProcess = isSelProcess;
            this.state = state;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCardNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagDataSetByID GetBagByCardNoResult;

        public GetBagByCardNoResponse() {
        }

        public GetBagByCardNoResponse(BagDataSetByID GetBagByCardNoResult) {
            this.GetBagByCardNoResult = GetBagByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="BagCompleteLook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        public BagCompleteLookRequest() {
        }

        public BagCompleteLookRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName="BagCompleteLookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BagCompleteLookResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool BagCompleteLookResult;

        public BagCompleteLookResponse() {
        }

        public BagCompleteLookResponse(bool BagCompleteLookResult) {
            this.BagCompleteLookResult = BagCompleteLookResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetCardType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        public GetCardTypeRequest() {
        }

        public GetCardTypeRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName="GetCardTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCardTypeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public CardType GetCardTypeResult;

        public GetCardTypeResponse() {
        }

        public GetCardTypeResponse(CardType GetCardTypeResult) {
            this.GetCardTypeResult = GetCardTypeResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessCompleteQtyRequest {

        public GetProductBillProcessCompleteQtyRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessCompleteQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessCompleteQtyResult;

        public GetProductBillProcessCompleteQtyResponse() {
        }

        public GetProductBillProcessCompleteQtyResponse(System.Data.DataSet GetProductBillProcessCompleteQtyResult) {
            this.GetProductBillProcessCompleteQtyResult = GetProductBillProcessCompleteQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessCompleteQtyRequest {

        public GetProcessCompleteQtyRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessCompleteQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcessCompleteQtyResult;

        public GetProcessCompleteQtyResponse() {
        }

        public GetProcessCompleteQtyResponse(System.Data.DataSet GetProcessCompleteQtyResult) {
            this.GetProcessCompleteQtyResult = GetProcessCompleteQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkRecordsExpand", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsExpandRequest {

        public ChangeWorkRecordsExpandRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkRecordsExpandResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordsExpandResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeWorkRecordsExpandResult;

        public ChangeWorkRecordsExpandResponse() {
        }

        public ChangeWorkRecordsExpandResponse(System.Data.DataSet ChangeWorkRecordsExpandResult) {
            this.ChangeWorkRecordsExpandResult = ChangeWorkRecordsExpandResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagProcessCompleteQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagProcessCompleteQtyRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;

        public GetBagProcessCompleteQtyRequest() {
        }

        public GetBagProcessCompleteQtyRequest(int bagID) {
            this.bagID = bagID;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagProcessCompleteQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagProcessCompleteQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQtyResult;

        public GetBagProcessCompleteQtyResponse() {
        }

        public GetBagProcessCompleteQtyResponse(BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQtyResult) {
            this.GetBagProcessCompleteQtyResult = GetBagProcessCompleteQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeListByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;

        public GetEmployeeListByGroupIDRequest() {
        }

        public GetEmployeeListByGroupIDRequest(int workGroupID) {
            this.workGroupID = workGroupID;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeListByGroupIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;

        public GetEmployeeListByGroupIDResponse() {
        }

        public GetEmployeeListByGroupIDResponse(EmployeeDataSetByCondition GetEmployeeListByGroupIDResult) {
            this.GetEmployeeListByGroupIDResult = GetEmployeeListByGroupIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string operation;

        public GetProductBillItemsRequest() {
        }

        public GetProductBillItemsRequest(int productBillID, string operation) {
            this.productBillID = productBillID;
            this.operation = operation;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemsResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillItemsDataSet GetProductBillItemsResult;

        public GetProductBillItemsResponse() {
        }

        public GetProductBillItemsResponse(ProductBillItemsDataSet GetProductBillItemsResult) {
            this.GetProductBillItemsResult = GetProductBillItemsResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int bagNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workGroupId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int EmployeeId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string employeeNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int productBillId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string seriesNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string colorName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public string sizeName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public int processId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=12)]
        public int inputEmployeeId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=13)]
        public System.DateTime startDonedTime;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=14)]
        public System.DateTime endDonedTime;

        public GetWorkRecordsByConditionRequest() {
        }

        public GetWorkRecordsByConditionRequest(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime) {
            this.bagId = bagId;
            this.bagNo = bagNo;
            this.workGroupId = workGroupId;
            this.EmployeeId = EmployeeId;
            this.employeeNo = employeeNo;
            this.productBillId = productBillId;
            this.seriesNo = seriesNo;
            this.styleName = styleName;
            this.lotNo = lotNo;
            this.colorName = colorName;
            this.sizeName = sizeName;
            this.processId = processId;
            this.inputEmployeeId = inputEmployeeId;
            this.startDonedTime = startDonedTime;
            this.endDonedTime = endDonedTime;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkRecordsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordsByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkRecordsByConditionDataSet GetWorkRecordsByConditionResult;

        public GetWorkRecordsByConditionResponse() {
        }

        public GetWorkRecordsByConditionResponse(WorkRecordsByConditionDataSet GetWorkRecordsByConditionResult) {
            this.GetWorkRecordsByConditionResult = GetWorkRecordsByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagInfoRequest {

        public ChangeBagInfoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeBagInfoResult;

        public ChangeBagInfoResponse() {
        }

        public ChangeBagInfoResponse(System.Data.DataSet ChangeBagInfoResult) {
            this.ChangeBagInfoResult = ChangeBagInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkRecordsByConditionDataSet set;

        public ChangeWorkRecordRequest() {
        }

        public ChangeWorkRecordRequest(WorkRecordsByConditionDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeWorkRecordResult;

        public ChangeWorkRecordResponse() {
        }

        public ChangeWorkRecordResponse(System.Data.DataSet ChangeWorkRecordResult) {
            this.ChangeWorkRecordResult = ChangeWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessBrushCardAddDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBrushCardAddDataSetRequest {

        public GetProcessBrushCardAddDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessBrushCardAddDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessBrushCardAddDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcessBrushCardAddDataSetResult;

        public GetProcessBrushCardAddDataSetResponse() {
        }

        public GetProcessBrushCardAddDataSetResponse(System.Data.DataSet GetProcessBrushCardAddDataSetResult) {
            this.GetProcessBrushCardAddDataSetResult = GetProcessBrushCardAddDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProcessBrushCardAddDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessBrushCardAddDataSetRequest {

        public ChangeProcessBrushCardAddDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProcessBrushCardAddDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessBrushCardAddDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProcessBrushCardAddDataSetResult;

        public ChangeProcessBrushCardAddDataSetResponse() {
        }

        public ChangeProcessBrushCardAddDataSetResponse(System.Data.DataSet ChangeProcessBrushCardAddDataSetResult) {
            this.ChangeProcessBrushCardAddDataSetResult = ChangeProcessBrushCardAddDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPieceRateChangeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string employeeNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string employeeName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int processID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string processNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string processName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public int workGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=9)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=10)]
        public System.DateTime beginTime;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=11)]
        public System.DateTime endTime;

        public GetPieceRateChangeByConditionRequest() {
        }

        public GetPieceRateChangeByConditionRequest(int employeeID, string employeeNo, string employeeName, int processID, string processNo, string processName, int workGroupID, int productBillID, string lotNo, string styleName, System.DateTime beginTime, System.DateTime endTime) {
            this.employeeID = employeeID;
            this.employeeNo = employeeNo;
            this.employeeName = employeeName;
            this.processID = processID;
            this.processNo = processNo;
            this.processName = processName;
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.lotNo = lotNo;
            this.styleName = styleName;
            this.beginTime = beginTime;
            this.endTime = endTime;
        }
    }

    [MessageContractAttribute(WrapperName="GetPieceRateChangeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceRateChangeByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PieceRateChangeByConditionDataSet GetPieceRateChangeByConditionResult;

        public GetPieceRateChangeByConditionResponse() {
        }

        public GetPieceRateChangeByConditionResponse(PieceRateChangeByConditionDataSet GetPieceRateChangeByConditionResult) {
            this.GetPieceRateChangeByConditionResult = GetPieceRateChangeByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="CreateVisionbagAddBingCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateVisionbagAddBingCardRequest {

        public CreateVisionbagAddBingCardRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="CreateVisionbagAddBingCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreateVisionbagAddBingCardResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreateVisionbagAddBingCardResult;

        public CreateVisionbagAddBingCardResponse() {
        }

        public CreateVisionbagAddBingCardResponse(System.Data.DataSet CreateVisionbagAddBingCardResult) {
            this.CreateVisionbagAddBingCardResult = CreateVisionbagAddBingCardResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteVisionbagAddBingCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVisionbagAddBingCardRequest {

        public DeleteVisionbagAddBingCardRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteVisionbagAddBingCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteVisionbagAddBingCardResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteVisionbagAddBingCardResult;

        public DeleteVisionbagAddBingCardResponse() {
        }

        public DeleteVisionbagAddBingCardResponse(System.Data.DataSet DeleteVisionbagAddBingCardResult) {
            this.DeleteVisionbagAddBingCardResult = DeleteVisionbagAddBingCardResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagOfVisionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagOfVisionID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string seriesNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string lotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public int sizeID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string bagNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public int makeBOMID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public int processID;

        public GetBagOfVisionDataSetByConditionRequest() {
        }

        public GetBagOfVisionDataSetByConditionRequest(int bagOfVisionID, string seriesNo, string styleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int processID) {
            this.bagOfVisionID = bagOfVisionID;
            this.seriesNo = seriesNo;
            this.styleName = styleName;
            this.lotNo = lotNo;
            this.productBillID = productBillID;
            this.sizeID = sizeID;
            this.bagNo = bagNo;
            this.makeBOMID = makeBOMID;
            this.processID = processID;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagOfVisionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult;

        public GetBagOfVisionDataSetByConditionResponse() {
        }

        public GetBagOfVisionDataSetByConditionResponse(BagOfVisionDataSetByCondition GetBagOfVisionDataSetByConditionResult) {
            this.GetBagOfVisionDataSetByConditionResult = GetBagOfVisionDataSetByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagOfVisionDataSetByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        public GetBagOfVisionDataSetByCardNoRequest() {
        }

        public GetBagOfVisionDataSetByCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagOfVisionDataSetByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagOfVisionDataSetByCardNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult;

        public GetBagOfVisionDataSetByCardNoResponse() {
        }

        public GetBagOfVisionDataSetByCardNoResponse(BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNoResult) {
            this.GetBagOfVisionDataSetByCardNoResult = GetBagOfVisionDataSetByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagOfVisionDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagOfVisionDataSetByCondition set;

        public ChangeBagOfVisionDataSetByConditionRequest() {
        }

        public ChangeBagOfVisionDataSetByConditionRequest(BagOfVisionDataSetByCondition set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagOfVisionDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagOfVisionDataSetByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeBagOfVisionDataSetByConditionResult;

        public ChangeBagOfVisionDataSetByConditionResponse() {
        }

        public ChangeBagOfVisionDataSetByConditionResponse(System.Data.DataSet ChangeBagOfVisionDataSetByConditionResult) {
            this.ChangeBagOfVisionDataSetByConditionResult = ChangeBagOfVisionDataSetByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeRedoErrorRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeRedoErrorRecordDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RedoErrorRecordDataSet _RedoErrorRecordDataSet;

        public ChangeRedoErrorRecordDataSetRequest() {
        }

        public ChangeRedoErrorRecordDataSetRequest(RedoErrorRecordDataSet _RedoErrorRecordDataSet) {
            this._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeRedoErrorRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeRedoErrorRecordDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeRedoErrorRecordDataSetResult;

        public ChangeRedoErrorRecordDataSetResponse() {
        }

        public ChangeRedoErrorRecordDataSetResponse(System.Data.DataSet ChangeRedoErrorRecordDataSetResult) {
            this.ChangeRedoErrorRecordDataSetResult = ChangeRedoErrorRecordDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="RedoErrorByProcessId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorByProcessIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int baseProcessId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string baseProcessNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string baseProcessName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string errorNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string errorName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public byte type;

        public RedoErrorByProcessIdRequest() {
        }

        public RedoErrorByProcessIdRequest(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type) {
            this.baseProcessId = baseProcessId;
            this.baseProcessNo = baseProcessNo;
            this.baseProcessName = baseProcessName;
            this.errorNo = errorNo;
            this.errorName = errorName;
            this.type = type;
        }
    }

    [MessageContractAttribute(WrapperName="RedoErrorByProcessIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorByProcessIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RedoErrorByProcessDataSet RedoErrorByProcessIdResult;

        public RedoErrorByProcessIdResponse() {
        }

        public RedoErrorByProcessIdResponse(RedoErrorByProcessDataSet RedoErrorByProcessIdResult) {
            this.RedoErrorByProcessIdResult = RedoErrorByProcessIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="RedoErrorsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorsByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string redoErrorNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string redoErrorName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public byte redoErrorType;

        public RedoErrorsByConditionRequest() {
        }

        public RedoErrorsByConditionRequest(string redoErrorNo, string redoErrorName, byte redoErrorType) {
            this.redoErrorNo = redoErrorNo;
            this.redoErrorName = redoErrorName;
            this.redoErrorType = redoErrorType;
        }
    }

    [MessageContractAttribute(WrapperName="RedoErrorsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RedoErrorsByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public RedoErrorsByConditionDataSet RedoErrorsByConditionResult;

        public RedoErrorsByConditionResponse() {
        }

        public RedoErrorsByConditionResponse(RedoErrorsByConditionDataSet RedoErrorsByConditionResult) {
            this.RedoErrorsByConditionResult = RedoErrorsByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddEmployeeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeProcessDataSet set;

        public AddEmployeeProcessRequest() {
        }

        public AddEmployeeProcessRequest(EmployeeProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddEmployeeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddEmployeeProcessResult;

        public AddEmployeeProcessResponse() {
        }

        public AddEmployeeProcessResponse(System.Data.DataSet AddEmployeeProcessResult) {
            this.AddEmployeeProcessResult = AddEmployeeProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteEmployeeProcee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProceeRequest {

        public DeleteEmployeeProceeRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteEmployeeProceeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeProceeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteEmployeeProceeResult;

        public DeleteEmployeeProceeResponse() {
        }

        public DeleteEmployeeProceeResponse(System.Data.DataSet DeleteEmployeeProceeResult) {
            this.DeleteEmployeeProceeResult = DeleteEmployeeProceeResult;
        }
    }

    [MessageContractAttribute(WrapperName="CreatBagByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatBagByConditionRequest {

        public CreatBagByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="CreatBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatBagByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatBagByConditionResult;

        public CreatBagByConditionResponse() {
        }

        public CreatBagByConditionResponse(System.Data.DataSet CreatBagByConditionResult) {
            this.CreatBagByConditionResult = CreatBagByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagDataSetByConditionYF", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagDataSetByConditionYFRequest {

        public ChangeBagDataSetByConditionYFRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeBagDataSetByConditionYFResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeBagDataSetByConditionYFResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeBagDataSetByConditionYFResult;

        public ChangeBagDataSetByConditionYFResponse() {
        }

        public ChangeBagDataSetByConditionYFResponse(System.Data.DataSet ChangeBagDataSetByConditionYFResult) {
            this.ChangeBagDataSetByConditionYFResult = ChangeBagDataSetByConditionYFResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetTemplateProceesDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTemplateProceesDataByConditionRequest {

        public GetTemplateProceesDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetTemplateProceesDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetTemplateProceesDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetTemplateProceesDataByConditionResult;

        public GetTemplateProceesDataByConditionResponse() {
        }

        public GetTemplateProceesDataByConditionResponse(System.Data.DataSet GetTemplateProceesDataByConditionResult) {
            this.GetTemplateProceesDataByConditionResult = GetTemplateProceesDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeTemplateProceesData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeTemplateProceesDataRequest {

        public ChangeTemplateProceesDataRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeTemplateProceesDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeTemplateProceesDataResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeTemplateProceesDataResult;

        public ChangeTemplateProceesDataResponse() {
        }

        public ChangeTemplateProceesDataResponse(System.Data.DataSet ChangeTemplateProceesDataResult) {
            this.ChangeTemplateProceesDataResult = ChangeTemplateProceesDataResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string productLineNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string productLineName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int workSectionID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productLineTypeID;

        public GetProductLineDataByConditionRequest() {
        }

        public GetProductLineDataByConditionRequest(string productLineNo, string productLineName, int workSectionID, int productLineTypeID) {
            this.productLineNo = productLineNo;
            this.productLineName = productLineName;
            this.workSectionID = workSectionID;
            this.productLineTypeID = productLineTypeID;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductLineDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductLineDataSetByCondition GetProductLineDataByConditionResult;

        public GetProductLineDataByConditionResponse() {
        }

        public GetProductLineDataByConditionResponse(ProductLineDataSetByCondition GetProductLineDataByConditionResult) {
            this.GetProductLineDataByConditionResult = GetProductLineDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheBaseProcessByLatheID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheBaseProcessByLatheIDRequest {

        public GetLatheBaseProcessByLatheIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheBaseProcessByLatheIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheBaseProcessByLatheIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetLatheBaseProcessByLatheIDResult;

        public GetLatheBaseProcessByLatheIDResponse() {
        }

        public GetLatheBaseProcessByLatheIDResponse(System.Data.DataSet GetLatheBaseProcessByLatheIDResult) {
            this.GetLatheBaseProcessByLatheIDResult = GetLatheBaseProcessByLatheIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeLatheBaseProcessData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheBaseProcessDataRequest {

        public ChangeLatheBaseProcessDataRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeLatheBaseProcessDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheBaseProcessDataResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeLatheBaseProcessDataResult;

        public ChangeLatheBaseProcessDataResponse() {
        }

        public ChangeLatheBaseProcessDataResponse(System.Data.DataSet ChangeLatheBaseProcessDataResult) {
            this.ChangeLatheBaseProcessDataResult = ChangeLatheBaseProcessDataResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMaintainReasonByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaintainReasonByCardNoRequest {

        public GetMaintainReasonByCardNoRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetMaintainReasonByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaintainReasonByCardNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetMaintainReasonByCardNoResult;

        public GetMaintainReasonByCardNoResponse() {
        }

        public GetMaintainReasonByCardNoResponse(System.Data.DataSet GetMaintainReasonByCardNoResult) {
            this.GetMaintainReasonByCardNoResult = GetMaintainReasonByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMaintainRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaintainRecordDataSetRequest {

        public ChangeMaintainRecordDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMaintainRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaintainRecordDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeMaintainRecordDataSetResult;

        public ChangeMaintainRecordDataSetResponse() {
        }

        public ChangeMaintainRecordDataSetResponse(System.Data.DataSet ChangeMaintainRecordDataSetResult) {
            this.ChangeMaintainRecordDataSetResult = ChangeMaintainRecordDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeBaseProcessByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeBaseProcessByEmployeeIDRequest {

        public GetEmployeeBaseProcessByEmployeeIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeBaseProcessByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeBaseProcessByEmployeeIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetEmployeeBaseProcessByEmployeeIDResult;

        public GetEmployeeBaseProcessByEmployeeIDResponse() {
        }

        public GetEmployeeBaseProcessByEmployeeIDResponse(System.Data.DataSet GetEmployeeBaseProcessByEmployeeIDResult) {
            this.GetEmployeeBaseProcessByEmployeeIDResult = GetEmployeeBaseProcessByEmployeeIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeEmployeeBaseProcessDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeBaseProcessDataSetRequest {

        public ChangeEmployeeBaseProcessDataSetRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeEmployeeBaseProcessDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeBaseProcessDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeEmployeeBaseProcessDataSetResult;

        public ChangeEmployeeBaseProcessDataSetResponse() {
        }

        public ChangeEmployeeBaseProcessDataSetResponse(System.Data.DataSet ChangeEmployeeBaseProcessDataSetResult) {
            this.ChangeEmployeeBaseProcessDataSetResult = ChangeEmployeeBaseProcessDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillItemQtyDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemQtyDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string operation;

        public GetProductBillItemQtyDataSetRequest() {
        }

        public GetProductBillItemQtyDataSetRequest(int productBillID, string operation) {
            this.productBillID = productBillID;
            this.operation = operation;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillItemQtyDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillItemQtyDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillItemQtyDataSet GetProductBillItemQtyDataSetResult;

        public GetProductBillItemQtyDataSetResponse() {
        }

        public GetProductBillItemQtyDataSetResponse(ProductBillItemQtyDataSet GetProductBillItemQtyDataSetResult) {
            this.GetProductBillItemQtyDataSetResult = GetProductBillItemQtyDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="CheckItemQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckItemQtyRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs set;

        public CheckItemQtyRequest() {
        }

        public CheckItemQtyRequest(PbItemQtyDs set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="CheckItemQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckItemQtyResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PbItemQtyDs CheckItemQtyResult;

        public CheckItemQtyResponse() {
        }

        public CheckItemQtyResponse(PbItemQtyDs CheckItemQtyResult) {
            this.CheckItemQtyResult = CheckItemQtyResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillItemQtyDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillItemQtyDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillItemQtyDataSet set;

        public ChangeProductBillItemQtyDataSetRequest() {
        }

        public ChangeProductBillItemQtyDataSetRequest(ProductBillItemQtyDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillItemQtyDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillItemQtyDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillItemQtyDataSetResult;

        public ChangeProductBillItemQtyDataSetResponse() {
        }

        public ChangeProductBillItemQtyDataSetResponse(System.Data.DataSet ChangeProductBillItemQtyDataSetResult) {
            this.ChangeProductBillItemQtyDataSetResult = ChangeProductBillItemQtyDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="CreatProductBillColorSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatProductBillColorSizeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public CreatProductBillColorSizeRequest() {
        }

        public CreatProductBillColorSizeRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="CreatProductBillColorSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CreatProductBillColorSizeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CreatProductBillColorSizeResult;

        public CreatProductBillColorSizeResponse() {
        }

        public CreatProductBillColorSizeResponse(System.Data.DataSet CreatProductBillColorSizeResult) {
            this.CreatProductBillColorSizeResult = CreatProductBillColorSizeResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetOutProcessPrintDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetOutProcessPrintDataSetByConditionRequest {

        public GetOutProcessPrintDataSetByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetBagPrintLableMessageByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;

        public GetBagPrintLableMessageByBagIdRequest() {
        }

        public GetBagPrintLableMessageByBagIdRequest(int bagId) {
            this.bagId = bagId;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagPrintLableMessageByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagPrintLableMessageByBagIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;

        public GetBagPrintLableMessageByBagIdResponse() {
        }

        public GetBagPrintLableMessageByBagIdResponse(BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult) {
            this.GetBagPrintLableMessageByBagIdResult = GetBagPrintLableMessageByBagIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiveId;

        public GetReceiveBillGetByIdRequest() {
        }

        public GetReceiveBillGetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [MessageContractAttribute(WrapperName="GetReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillGetByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceiveBillGetById GetReceiveBillGetByIdResult;

        public GetReceiveBillGetByIdResponse() {
        }

        public GetReceiveBillGetByIdResponse(ReceiveBillGetById GetReceiveBillGetByIdResult) {
            this.GetReceiveBillGetByIdResult = GetReceiveBillGetByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceiveBillGetById ByIdDs;

        public ChangeReceiveBillGetByIdRequest() {
        }

        public ChangeReceiveBillGetByIdRequest(ReceiveBillGetById ByIdDs) {
            this.ByIdDs = ByIdDs;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillGetByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeReceiveBillGetByIdResult;

        public ChangeReceiveBillGetByIdResponse() {
        }

        public ChangeReceiveBillGetByIdResponse(System.Data.DataSet ChangeReceiveBillGetByIdResult) {
            this.ChangeReceiveBillGetByIdResult = ChangeReceiveBillGetByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagReceiveInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        public GetBagReceiveInfoRequest() {
        }

        public GetBagReceiveInfoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagReceiveInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagReceiveInfoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult;

        public GetBagReceiveInfoResponse() {
        }

        public GetBagReceiveInfoResponse(BagReceiveInfoByCardNoDataSet GetBagReceiveInfoResult) {
            this.GetBagReceiveInfoResult = GetBagReceiveInfoResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteReceiveBillGetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiveId;

        public DeleteReceiveBillGetByIdRequest() {
        }

        public DeleteReceiveBillGetByIdRequest(int receiveId) {
            this.receiveId = receiveId;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteReceiveBillGetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillGetByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteReceiveBillGetByIdResult;

        public DeleteReceiveBillGetByIdResponse() {
        }

        public DeleteReceiveBillGetByIdResponse(System.Data.DataSet DeleteReceiveBillGetByIdResult) {
            this.DeleteReceiveBillGetByIdResult = DeleteReceiveBillGetByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="isBagDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string processName;

        public isBagDoneProcessRequest() {
        }

        public isBagDoneProcessRequest(int bagID, int processID, string processName) {
            this.bagID = bagID;
            this.processID = processID;
            this.processName = processName;
        }
    }

    [MessageContractAttribute(WrapperName="isBagDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class isBagDoneProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool isBagDoneProcessResult;

        public isBagDoneProcessResponse() {
        }

        public isBagDoneProcessResponse(bool isBagDoneProcessResult) {
            this.isBagDoneProcessResult = isBagDoneProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiveID;

        public GetReceiveBillInfoDataSetByIdRequest() {
        }

        public GetReceiveBillInfoDataSetByIdRequest(int receiveID) {
            this.receiveID = receiveID;
        }
    }

    [MessageContractAttribute(WrapperName="GetReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetReceiveBillInfoDataSetByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult;

        public GetReceiveBillInfoDataSetByIdResponse() {
        }

        public GetReceiveBillInfoDataSetByIdResponse(ReceiveBillInfoDataSet GetReceiveBillInfoDataSetByIdResult) {
            this.GetReceiveBillInfoDataSetByIdResult = GetReceiveBillInfoDataSetByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeReceiveBillInfoDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ReceiveBillInfoDataSet set;

        public ChangeReceiveBillInfoDataSetRequest() {
        }

        public ChangeReceiveBillInfoDataSetRequest(ReceiveBillInfoDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeReceiveBillInfoDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeReceiveBillInfoDataSetResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeReceiveBillInfoDataSetResult;

        public ChangeReceiveBillInfoDataSetResponse() {
        }

        public ChangeReceiveBillInfoDataSetResponse(System.Data.DataSet ChangeReceiveBillInfoDataSetResult) {
            this.ChangeReceiveBillInfoDataSetResult = ChangeReceiveBillInfoDataSetResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteReceiveBillInfoDataSetById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int receiveID;

        public DeleteReceiveBillInfoDataSetByIdRequest() {
        }

        public DeleteReceiveBillInfoDataSetByIdRequest(int receiveID) {
            this.receiveID = receiveID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteReceiveBillInfoDataSetByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteReceiveBillInfoDataSetByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult;

        public DeleteReceiveBillInfoDataSetByIdResponse() {
        }

        public DeleteReceiveBillInfoDataSetByIdResponse(System.Data.DataSet DeleteReceiveBillInfoDataSetByIdResult) {
            this.DeleteReceiveBillInfoDataSetByIdResult = DeleteReceiveBillInfoDataSetByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeInfoByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeInfoByCardNoRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string cardNo;

        public GetEmployeeInfoByCardNoRequest() {
        }

        public GetEmployeeInfoByCardNoRequest(string cardNo) {
            this.cardNo = cardNo;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeInfoByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeInfoByCardNoResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeDataSetByNo GetEmployeeInfoByCardNoResult;

        public GetEmployeeInfoByCardNoResponse() {
        }

        public GetEmployeeInfoByCardNoResponse(EmployeeDataSetByNo GetEmployeeInfoByCardNoResult) {
            this.GetEmployeeInfoByCardNoResult = GetEmployeeInfoByCardNoResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSplitBagTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitBagTypesRequest {

        public GetSplitBagTypesRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetSplitBagTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSplitBagTypesResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SplitBagDataSet GetSplitBagTypesResult;

        public GetSplitBagTypesResponse() {
        }

        public GetSplitBagTypesResponse(SplitBagDataSet GetSplitBagTypesResult) {
            this.GetSplitBagTypesResult = GetSplitBagTypesResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboItemGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public DeleteComboItemGroupRequest() {
        }

        public DeleteComboItemGroupRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboItemGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteComboItemGroupResult;

        public DeleteComboItemGroupResponse() {
        }

        public DeleteComboItemGroupResponse(System.Data.DataSet DeleteComboItemGroupResult) {
            this.DeleteComboItemGroupResult = DeleteComboItemGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public UpdateComboItemGroupRequest() {
        }

        public UpdateComboItemGroupRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateComboItemGroupResult;

        public UpdateComboItemGroupResponse() {
        }

        public UpdateComboItemGroupResponse(System.Data.DataSet UpdateComboItemGroupResult) {
            this.UpdateComboItemGroupResult = UpdateComboItemGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboItemGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public AddComboItemGroupRequest() {
        }

        public AddComboItemGroupRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboItemGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddComboItemGroupResult;

        public AddComboItemGroupResponse() {
        }

        public AddComboItemGroupResponse(System.Data.DataSet AddComboItemGroupResult) {
            this.AddComboItemGroupResult = AddComboItemGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetComboSizeNumberDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboSizeNumberDataByConditionRequest {

        public GetComboSizeNumberDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetComboSizeNumberDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboSizeNumberDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComboSizeNumberDataByConditionResult;

        public GetComboSizeNumberDataByConditionResponse() {
        }

        public GetComboSizeNumberDataByConditionResponse(System.Data.DataSet GetComboSizeNumberDataByConditionResult) {
            this.GetComboSizeNumberDataByConditionResult = GetComboSizeNumberDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeComboSizeNumberDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboSizeNumberDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public ChangeComboSizeNumberDataBaseRequest() {
        }

        public ChangeComboSizeNumberDataBaseRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeComboSizeNumberDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboSizeNumberDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeComboSizeNumberDataBaseResult;

        public ChangeComboSizeNumberDataBaseResponse() {
        }

        public ChangeComboSizeNumberDataBaseResponse(System.Data.DataSet ChangeComboSizeNumberDataBaseResult) {
            this.ChangeComboSizeNumberDataBaseResult = ChangeComboSizeNumberDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboSizeNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboSizeNumberRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public UpdateComboSizeNumberRequest() {
        }

        public UpdateComboSizeNumberRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboSizeNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboSizeNumberResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateComboSizeNumberResult;

        public UpdateComboSizeNumberResponse() {
        }

        public UpdateComboSizeNumberResponse(System.Data.DataSet UpdateComboSizeNumberResult) {
            this.UpdateComboSizeNumberResult = UpdateComboSizeNumberResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboSizeNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboSizeNumberRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public AddComboSizeNumberRequest() {
        }

        public AddComboSizeNumberRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboSizeNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboSizeNumberResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddComboSizeNumberResult;

        public AddComboSizeNumberResponse() {
        }

        public AddComboSizeNumberResponse(System.Data.DataSet AddComboSizeNumberResult) {
            this.AddComboSizeNumberResult = AddComboSizeNumberResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMByProcessID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMByProcessIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int processID;

        public GetMakeBOMByProcessIDRequest() {
        }

        public GetMakeBOMByProcessIDRequest(int processID) {
            this.processID = processID;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMByProcessIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMByProcessIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MakeBOMDataSet GetMakeBOMByProcessIDResult;

        public GetMakeBOMByProcessIDResponse() {
        }

        public GetMakeBOMByProcessIDResponse(MakeBOMDataSet GetMakeBOMByProcessIDResult) {
            this.GetMakeBOMByProcessIDResult = GetMakeBOMByProcessIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleMakeBOMNoChildSignData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleMakeBOMNoChildSignDataRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int makeBOMID;

        public GetSimpleMakeBOMNoChildSignDataRequest() {
        }

        public GetSimpleMakeBOMNoChildSignDataRequest(int makeBOMID) {
            this.makeBOMID = makeBOMID;
        }
    }

    [MessageContractAttribute(WrapperName="GetSimpleMakeBOMNoChildSignDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSimpleMakeBOMNoChildSignDataResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.MakeBOMDataSet GetSimpleMakeBOMNoChildSignDataResult;

        public GetSimpleMakeBOMNoChildSignDataResponse() {
        }

        public GetSimpleMakeBOMNoChildSignDataResponse(extension.MakeBOMDataSet GetSimpleMakeBOMNoChildSignDataResult) {
            this.GetSimpleMakeBOMNoChildSignDataResult = GetSimpleMakeBOMNoChildSignDataResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMNoChildSignDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMNoChildSignDataByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public GetMakeBOMNoChildSignDataByIDRequest() {
        }

        public GetMakeBOMNoChildSignDataByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMNoChildSignDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMNoChildSignDataByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.MakeBOMDataSet GetMakeBOMNoChildSignDataByIDResult;

        public GetMakeBOMNoChildSignDataByIDResponse() {
        }

        public GetMakeBOMNoChildSignDataByIDResponse(extension.MakeBOMDataSet GetMakeBOMNoChildSignDataByIDResult) {
            this.GetMakeBOMNoChildSignDataByIDResult = GetMakeBOMNoChildSignDataByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int BOMID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public TreeSelOperation operation;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public TreeSort orderType;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public SelMakeBOM selMakeBOM;

        public GetMakeBOMDataByConditionRequest() {
        }

        public GetMakeBOMDataByConditionRequest(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM) {
            this.BOMID = BOMID;
            this.productBillID = productBillID;
            this.operation = operation;
            this.orderType = orderType;
            this.selMakeBOM = selMakeBOM;
        }
    }

    [MessageContractAttribute(WrapperName="GetMakeBOMDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMakeBOMDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.MakeBOMDataSet GetMakeBOMDataByConditionResult;

        public GetMakeBOMDataByConditionResponse() {
        }

        public GetMakeBOMDataByConditionResponse(extension.MakeBOMDataSet GetMakeBOMDataByConditionResult) {
            this.GetMakeBOMDataByConditionResult = GetMakeBOMDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPieceParentMakeBOMDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceParentMakeBOMDataByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        public GetPieceParentMakeBOMDataByIDRequest() {
        }

        public GetPieceParentMakeBOMDataByIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPieceParentMakeBOMDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPieceParentMakeBOMDataByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.MakeBOMDataSet GetPieceParentMakeBOMDataByIDResult;

        public GetPieceParentMakeBOMDataByIDResponse() {
        }

        public GetPieceParentMakeBOMDataByIDResponse(extension.MakeBOMDataSet GetPieceParentMakeBOMDataByIDResult) {
            this.GetPieceParentMakeBOMDataByIDResult = GetPieceParentMakeBOMDataByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMakeBOMDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMakeBOMDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.MakeBOMDataSet set;

        public ChangeMakeBOMDataBaseRequest() {
        }

        public ChangeMakeBOMDataBaseRequest(extension.MakeBOMDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMakeBOMDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMakeBOMDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeMakeBOMDataBaseResult;

        public ChangeMakeBOMDataBaseResponse() {
        }

        public ChangeMakeBOMDataBaseResponse(System.Data.DataSet ChangeMakeBOMDataBaseResult) {
            this.ChangeMakeBOMDataBaseResult = ChangeMakeBOMDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPrinterDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IPAddress;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string printerName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string printerPosition;

        public GetPrinterDataSetByConditionRequest() {
        }

        public GetPrinterDataSetByConditionRequest(string IPAddress, string printerName, string printerPosition) {
            this.IPAddress = IPAddress;
            this.printerName = printerName;
            this.printerPosition = printerPosition;
        }
    }

    [MessageContractAttribute(WrapperName="GetPrinterDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet GetPrinterDataSetByConditionResult;

        public GetPrinterDataSetByConditionResponse() {
        }

        public GetPrinterDataSetByConditionResponse(extension.PrinterDataSet GetPrinterDataSetByConditionResult) {
            this.GetPrinterDataSetByConditionResult = GetPrinterDataSetByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPrinterDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int printerID;

        public GetPrinterDataSetByIDRequest() {
        }

        public GetPrinterDataSetByIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPrinterDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPrinterDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet GetPrinterDataSetByIDResult;

        public GetPrinterDataSetByIDResponse() {
        }

        public GetPrinterDataSetByIDResponse(extension.PrinterDataSet GetPrinterDataSetByIDResult) {
            this.GetPrinterDataSetByIDResult = GetPrinterDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangePrinterDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet set;

        public ChangePrinterDataSetBaseRequest() {
        }

        public ChangePrinterDataSetBaseRequest(extension.PrinterDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangePrinterDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePrinterDataSetBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangePrinterDataSetBaseResult;

        public ChangePrinterDataSetBaseResponse() {
        }

        public ChangePrinterDataSetBaseResponse(System.Data.DataSet ChangePrinterDataSetBaseResult) {
            this.ChangePrinterDataSetBaseResult = ChangePrinterDataSetBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet set;

        public DeletePrinterRequest() {
        }

        public DeletePrinterRequest(extension.PrinterDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePrinterResult;

        public DeletePrinterResponse() {
        }

        public DeletePrinterResponse(System.Data.DataSet DeletePrinterResult) {
            this.DeletePrinterResult = DeletePrinterResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddPrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPrinterRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet set;

        public AddPrinterRequest() {
        }

        public AddPrinterRequest(extension.PrinterDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddPrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPrinterResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPrinterResult;

        public AddPrinterResponse() {
        }

        public AddPrinterResponse(System.Data.DataSet AddPrinterResult) {
            this.AddPrinterResult = AddPrinterResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePrinter", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePrinterRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PrinterDataSet set;

        public UpdatePrinterRequest() {
        }

        public UpdatePrinterRequest(extension.PrinterDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePrinterResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePrinterResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdatePrinterResult;

        public UpdatePrinterResponse() {
        }

        public UpdatePrinterResponse(System.Data.DataSet UpdatePrinterResult) {
            this.UpdatePrinterResult = UpdatePrinterResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePrinterByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int printerID;

        public DeletePrinterByIDRequest() {
        }

        public DeletePrinterByIDRequest(int printerID) {
            this.printerID = printerID;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePrinterByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePrinterByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePrinterByIDResult;

        public DeletePrinterByIDResponse() {
        }

        public DeletePrinterByIDResponse(System.Data.DataSet DeletePrinterByIDResult) {
            this.DeletePrinterByIDResult = DeletePrinterByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetfixBackProcessDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int backBaseProcessID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string backBaseProcessNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string backBaseProcessName;

        public GetfixBackProcessDataSetByConditionRequest() {
        }

        public GetfixBackProcessDataSetByConditionRequest(int backBaseProcessID, string backBaseProcessNo, string backBaseProcessName) {
            this.backBaseProcessID = backBaseProcessID;
            this.backBaseProcessNo = backBaseProcessNo;
            this.backBaseProcessName = backBaseProcessName;
        }
    }

    [MessageContractAttribute(WrapperName="GetfixBackProcessDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet GetfixBackProcessDataSetByConditionResult;

        public GetfixBackProcessDataSetByConditionResponse() {
        }

        public GetfixBackProcessDataSetByConditionResponse(extension.FixBackProcessDataSet GetfixBackProcessDataSetByConditionResult) {
            this.GetfixBackProcessDataSetByConditionResult = GetfixBackProcessDataSetByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetfixBackProcessDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int fixBackProcessID;

        public GetfixBackProcessDataSetByIDRequest() {
        }

        public GetfixBackProcessDataSetByIDRequest(int fixBackProcessID) {
            this.fixBackProcessID = fixBackProcessID;
        }
    }

    [MessageContractAttribute(WrapperName="GetfixBackProcessDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetfixBackProcessDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet GetfixBackProcessDataSetByIDResult;

        public GetfixBackProcessDataSetByIDResponse() {
        }

        public GetfixBackProcessDataSetByIDResponse(extension.FixBackProcessDataSet GetfixBackProcessDataSetByIDResult) {
            this.GetfixBackProcessDataSetByIDResult = GetfixBackProcessDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeFixBackProcessDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessDataSetBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public ChangeFixBackProcessDataSetBaseRequest() {
        }

        public ChangeFixBackProcessDataSetBaseRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeFixBackProcessDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessDataSetBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeFixBackProcessDataSetBaseResult;

        public ChangeFixBackProcessDataSetBaseResponse() {
        }

        public ChangeFixBackProcessDataSetBaseResponse(System.Data.DataSet ChangeFixBackProcessDataSetBaseResult) {
            this.ChangeFixBackProcessDataSetBaseResult = ChangeFixBackProcessDataSetBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public DeleteFixBackProcessRequest() {
        }

        public DeleteFixBackProcessRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteFixBackProcessResult;

        public DeleteFixBackProcessResponse() {
        }

        public DeleteFixBackProcessResponse(System.Data.DataSet DeleteFixBackProcessResult) {
            this.DeleteFixBackProcessResult = DeleteFixBackProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public AddFixBackProcessRequest() {
        }

        public AddFixBackProcessRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddFixBackProcessResult;

        public AddFixBackProcessResponse() {
        }

        public AddFixBackProcessResponse(System.Data.DataSet AddFixBackProcessResult) {
            this.AddFixBackProcessResult = AddFixBackProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateFixBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public UpdateFixBackProcessRequest() {
        }

        public UpdateFixBackProcessRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateFixBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateFixBackProcessResult;

        public UpdateFixBackProcessResponse() {
        }

        public UpdateFixBackProcessResponse(System.Data.DataSet UpdateFixBackProcessResult) {
            this.UpdateFixBackProcessResult = UpdateFixBackProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int fixBackProcess;

        public DeleteFixBackProcessByIDRequest() {
        }

        public DeleteFixBackProcessByIDRequest(int fixBackProcess) {
            this.fixBackProcess = fixBackProcess;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteFixBackProcessByIDResult;

        public DeleteFixBackProcessByIDResponse() {
        }

        public DeleteFixBackProcessByIDResponse(System.Data.DataSet DeleteFixBackProcessByIDResult) {
            this.DeleteFixBackProcessByIDResult = DeleteFixBackProcessByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeGroupByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeGroupID;

        public GetEmployeeGroupByIDRequest() {
        }

        public GetEmployeeGroupByIDRequest(int employeeGroupID) {
            this.employeeGroupID = employeeGroupID;
        }
    }

    [MessageContractAttribute(WrapperName="GetEmployeeGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeGroupByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet GetEmployeeGroupByIDResult;

        public GetEmployeeGroupByIDResponse() {
        }

        public GetEmployeeGroupByIDResponse(extension.EmployeeGroupDataSet GetEmployeeGroupByIDResult) {
            this.GetEmployeeGroupByIDResult = GetEmployeeGroupByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeEmployeeGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeGroupDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public ChangeEmployeeGroupDataBaseRequest() {
        }

        public ChangeEmployeeGroupDataBaseRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeEmployeeGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeEmployeeGroupDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeEmployeeGroupDataBaseResult;

        public ChangeEmployeeGroupDataBaseResponse() {
        }

        public ChangeEmployeeGroupDataBaseResponse(System.Data.DataSet ChangeEmployeeGroupDataBaseResult) {
            this.ChangeEmployeeGroupDataBaseResult = ChangeEmployeeGroupDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public DeleteEmployeeGroupRequest() {
        }

        public DeleteEmployeeGroupRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteEmployeeGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteEmployeeGroupResult;

        public DeleteEmployeeGroupResponse() {
        }

        public DeleteEmployeeGroupResponse(System.Data.DataSet DeleteEmployeeGroupResult) {
            this.DeleteEmployeeGroupResult = DeleteEmployeeGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddEmployeeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public AddEmployeeGroupRequest() {
        }

        public AddEmployeeGroupRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddEmployeeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddEmployeeGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddEmployeeGroupResult;

        public AddEmployeeGroupResponse() {
        }

        public AddEmployeeGroupResponse(System.Data.DataSet AddEmployeeGroupResult) {
            this.AddEmployeeGroupResult = AddEmployeeGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public DeleteGroupEmployeeRequest() {
        }

        public DeleteGroupEmployeeRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteGroupEmployeeResult;

        public DeleteGroupEmployeeResponse() {
        }

        public DeleteGroupEmployeeResponse(System.Data.DataSet DeleteGroupEmployeeResult) {
            this.DeleteGroupEmployeeResult = DeleteGroupEmployeeResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public AddGroupEmployeeRequest() {
        }

        public AddGroupEmployeeRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddGroupEmployeeResult;

        public AddGroupEmployeeResponse() {
        }

        public AddGroupEmployeeResponse(System.Data.DataSet AddGroupEmployeeResult) {
            this.AddGroupEmployeeResult = AddGroupEmployeeResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateGroupEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public UpdateGroupEmployeeRequest() {
        }

        public UpdateGroupEmployeeRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateGroupEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateGroupEmployeeResult;

        public UpdateGroupEmployeeResponse() {
        }

        public UpdateGroupEmployeeResponse(System.Data.DataSet UpdateGroupEmployeeResult) {
            this.UpdateGroupEmployeeResult = UpdateGroupEmployeeResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public DeleteGroupWorkRecordRequest() {
        }

        public DeleteGroupWorkRecordRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteGroupWorkRecordResult;

        public DeleteGroupWorkRecordResponse() {
        }

        public DeleteGroupWorkRecordResponse(System.Data.DataSet DeleteGroupWorkRecordResult) {
            this.DeleteGroupWorkRecordResult = DeleteGroupWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public AddGroupWorkRecordRequest() {
        }

        public AddGroupWorkRecordRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddGroupWorkRecordResult;

        public AddGroupWorkRecordResponse() {
        }

        public AddGroupWorkRecordResponse(System.Data.DataSet AddGroupWorkRecordResult) {
            this.AddGroupWorkRecordResult = AddGroupWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public DeleteGroupEmployeeWorkRecordRequest() {
        }

        public DeleteGroupEmployeeWorkRecordRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteGroupEmployeeWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteGroupEmployeeWorkRecordResult;

        public DeleteGroupEmployeeWorkRecordResponse() {
        }

        public DeleteGroupEmployeeWorkRecordResponse(System.Data.DataSet DeleteGroupEmployeeWorkRecordResult) {
            this.DeleteGroupEmployeeWorkRecordResult = DeleteGroupEmployeeWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public AddGroupEmployeeWorkRecordRequest() {
        }

        public AddGroupEmployeeWorkRecordRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddGroupEmployeeWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddGroupEmployeeWorkRecordResult;

        public AddGroupEmployeeWorkRecordResponse() {
        }

        public AddGroupEmployeeWorkRecordResponse(System.Data.DataSet AddGroupEmployeeWorkRecordResult) {
            this.AddGroupEmployeeWorkRecordResult = AddGroupEmployeeWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateGroupEmployeeWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeWorkRecordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.EmployeeGroupDataSet set;

        public UpdateGroupEmployeeWorkRecordRequest() {
        }

        public UpdateGroupEmployeeWorkRecordRequest(extension.EmployeeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateGroupEmployeeWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateGroupEmployeeWorkRecordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateGroupEmployeeWorkRecordResult;

        public UpdateGroupEmployeeWorkRecordResponse() {
        }

        public UpdateGroupEmployeeWorkRecordResponse(System.Data.DataSet UpdateGroupEmployeeWorkRecordResult) {
            this.UpdateGroupEmployeeWorkRecordResult = UpdateGroupEmployeeWorkRecordResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;

        public GetPackingSpecsProcessByConditionRequest() {
        }

        public GetPackingSpecsProcessByConditionRequest(int productBillID, int processID) {
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PackingSpecsDataSet GetPackingSpecsProcessByConditionResult;

        public GetPackingSpecsProcessByConditionResponse() {
        }

        public GetPackingSpecsProcessByConditionResponse(extension.PackingSpecsDataSet GetPackingSpecsProcessByConditionResult) {
            this.GetPackingSpecsProcessByConditionResult = GetPackingSpecsProcessByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsProcessDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessDataSetByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsProcessID;

        public GetPackingSpecsProcessDataSetByIDRequest() {
        }

        public GetPackingSpecsProcessDataSetByIDRequest(int packingSpecsProcessID) {
            this.packingSpecsProcessID = packingSpecsProcessID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsProcessDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsProcessDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PackingSpecsDataSet GetPackingSpecsProcessDataSetByIDResult;

        public GetPackingSpecsProcessDataSetByIDResponse() {
        }

        public GetPackingSpecsProcessDataSetByIDResponse(extension.PackingSpecsDataSet GetPackingSpecsProcessDataSetByIDResult) {
            this.GetPackingSpecsProcessDataSetByIDResult = GetPackingSpecsProcessDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PackingSpecsDataSet set;

        public DeletePackingSpecsProcessRequest() {
        }

        public DeletePackingSpecsProcessRequest(extension.PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsProcessResult;

        public DeletePackingSpecsProcessResponse() {
        }

        public DeletePackingSpecsProcessResponse(System.Data.DataSet DeletePackingSpecsProcessResult) {
            this.DeletePackingSpecsProcessResult = DeletePackingSpecsProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PackingSpecsDataSet set;

        public AddPackingSpecsProcessRequest() {
        }

        public AddPackingSpecsProcessRequest(extension.PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPackingSpecsProcessResult;

        public AddPackingSpecsProcessResponse() {
        }

        public AddPackingSpecsProcessResponse(System.Data.DataSet AddPackingSpecsProcessResult) {
            this.AddPackingSpecsProcessResult = AddPackingSpecsProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.PackingSpecsDataSet set;

        public UpdatePackingSpecsProcessRequest() {
        }

        public UpdatePackingSpecsProcessRequest(extension.PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdatePackingSpecsProcessResult;

        public UpdatePackingSpecsProcessResponse() {
        }

        public UpdatePackingSpecsProcessResponse(System.Data.DataSet UpdatePackingSpecsProcessResult) {
            this.UpdatePackingSpecsProcessResult = UpdatePackingSpecsProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsProcessID;

        public DeletePackingSpecsProcessByIDRequest() {
        }

        public DeletePackingSpecsProcessByIDRequest(int packingSpecsProcessID) {
            this.packingSpecsProcessID = packingSpecsProcessID;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsProcessByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsProcessByIDResult;

        public DeletePackingSpecsProcessByIDResponse() {
        }

        public DeletePackingSpecsProcessByIDResponse(System.Data.DataSet DeletePackingSpecsProcessByIDResult) {
            this.DeletePackingSpecsProcessByIDResult = DeletePackingSpecsProcessByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsStandardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardByConditionRequest {

        public GetPackingSpecsStandardByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsStandardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPackingSpecsStandardByConditionResult;

        public GetPackingSpecsStandardByConditionResponse() {
        }

        public GetPackingSpecsStandardByConditionResponse(System.Data.DataSet GetPackingSpecsStandardByConditionResult) {
            this.GetPackingSpecsStandardByConditionResult = GetPackingSpecsStandardByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsStandardDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardDataSetByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsStandardID;

        public GetPackingSpecsStandardDataSetByIDRequest() {
        }

        public GetPackingSpecsStandardDataSetByIDRequest(int packingSpecsStandardID) {
            this.packingSpecsStandardID = packingSpecsStandardID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsStandardDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsStandardDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet GetPackingSpecsStandardDataSetByIDResult;

        public GetPackingSpecsStandardDataSetByIDResponse() {
        }

        public GetPackingSpecsStandardDataSetByIDResponse(PackingSpecsDataSet GetPackingSpecsStandardDataSetByIDResult) {
            this.GetPackingSpecsStandardDataSetByIDResult = GetPackingSpecsStandardDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangePackingSpecsDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePackingSpecsDataSetBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public ChangePackingSpecsDataSetBaseRequest() {
        }

        public ChangePackingSpecsDataSetBaseRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangePackingSpecsDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangePackingSpecsDataSetBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangePackingSpecsDataSetBaseResult;

        public ChangePackingSpecsDataSetBaseResponse() {
        }

        public ChangePackingSpecsDataSetBaseResponse(System.Data.DataSet ChangePackingSpecsDataSetBaseResult) {
            this.ChangePackingSpecsDataSetBaseResult = ChangePackingSpecsDataSetBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public DeletePackingSpecsStandardRequest() {
        }

        public DeletePackingSpecsStandardRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsStandardResult;

        public DeletePackingSpecsStandardResponse() {
        }

        public DeletePackingSpecsStandardResponse(System.Data.DataSet DeletePackingSpecsStandardResult) {
            this.DeletePackingSpecsStandardResult = DeletePackingSpecsStandardResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsStandardRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public AddPackingSpecsStandardRequest() {
        }

        public AddPackingSpecsStandardRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsStandardResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPackingSpecsStandardResult;

        public AddPackingSpecsStandardResponse() {
        }

        public AddPackingSpecsStandardResponse(System.Data.DataSet AddPackingSpecsStandardResult) {
            this.AddPackingSpecsStandardResult = AddPackingSpecsStandardResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsStandard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsStandardRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public UpdatePackingSpecsStandardRequest() {
        }

        public UpdatePackingSpecsStandardRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsStandardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsStandardResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdatePackingSpecsStandardResult;

        public UpdatePackingSpecsStandardResponse() {
        }

        public UpdatePackingSpecsStandardResponse(System.Data.DataSet UpdatePackingSpecsStandardResult) {
            this.UpdatePackingSpecsStandardResult = UpdatePackingSpecsStandardResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsStandardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsStandardID;

        public DeletePackingSpecsStandardByIDRequest() {
        }

        public DeletePackingSpecsStandardByIDRequest(int packingSpecsStandardID) {
            this.packingSpecsStandardID = packingSpecsStandardID;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsStandardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsStandardByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsStandardByIDResult;

        public DeletePackingSpecsStandardByIDResponse() {
        }

        public DeletePackingSpecsStandardByIDResponse(System.Data.DataSet DeletePackingSpecsStandardByIDResult) {
            this.DeletePackingSpecsStandardByIDResult = DeletePackingSpecsStandardByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsConditionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionByConditionRequest {

        public GetPackingSpecsConditionByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsConditionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetPackingSpecsConditionByConditionResult;

        public GetPackingSpecsConditionByConditionResponse() {
        }

        public GetPackingSpecsConditionByConditionResponse(System.Data.DataSet GetPackingSpecsConditionByConditionResult) {
            this.GetPackingSpecsConditionByConditionResult = GetPackingSpecsConditionByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsConditionDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionDataSetByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsConditionID;

        public GetPackingSpecsConditionDataSetByIDRequest() {
        }

        public GetPackingSpecsConditionDataSetByIDRequest(int packingSpecsConditionID) {
            this.packingSpecsConditionID = packingSpecsConditionID;
        }
    }

    [MessageContractAttribute(WrapperName="GetPackingSpecsConditionDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetPackingSpecsConditionDataSetByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet GetPackingSpecsConditionDataSetByIDResult;

        public GetPackingSpecsConditionDataSetByIDResponse() {
        }

        public GetPackingSpecsConditionDataSetByIDResponse(PackingSpecsDataSet GetPackingSpecsConditionDataSetByIDResult) {
            this.GetPackingSpecsConditionDataSetByIDResult = GetPackingSpecsConditionDataSetByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public DeletePackingSpecsConditionRequest() {
        }

        public DeletePackingSpecsConditionRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsConditionResult;

        public DeletePackingSpecsConditionResponse() {
        }

        public DeletePackingSpecsConditionResponse(System.Data.DataSet DeletePackingSpecsConditionResult) {
            this.DeletePackingSpecsConditionResult = DeletePackingSpecsConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public AddPackingSpecsConditionRequest() {
        }

        public AddPackingSpecsConditionRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddPackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddPackingSpecsConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddPackingSpecsConditionResult;

        public AddPackingSpecsConditionResponse() {
        }

        public AddPackingSpecsConditionResponse(System.Data.DataSet AddPackingSpecsConditionResult) {
            this.AddPackingSpecsConditionResult = AddPackingSpecsConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public PackingSpecsDataSet set;

        public UpdatePackingSpecsConditionRequest() {
        }

        public UpdatePackingSpecsConditionRequest(PackingSpecsDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdatePackingSpecsConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdatePackingSpecsConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdatePackingSpecsConditionResult;

        public UpdatePackingSpecsConditionResponse() {
        }

        public UpdatePackingSpecsConditionResponse(System.Data.DataSet UpdatePackingSpecsConditionResult) {
            this.UpdatePackingSpecsConditionResult = UpdatePackingSpecsConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsConditionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int packingSpecsConditionID;

        public DeletePackingSpecsConditionByIDRequest() {
        }

        public DeletePackingSpecsConditionByIDRequest(int packingSpecsConditionID) {
            this.packingSpecsConditionID = packingSpecsConditionID;
        }
    }

    [MessageContractAttribute(WrapperName="DeletePackingSpecsConditionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeletePackingSpecsConditionByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeletePackingSpecsConditionByIDResult;

        public DeletePackingSpecsConditionByIDResponse() {
        }

        public DeletePackingSpecsConditionByIDResponse(System.Data.DataSet DeletePackingSpecsConditionByIDResult) {
            this.DeletePackingSpecsConditionByIDResult = DeletePackingSpecsConditionByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetFixBackProcessTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixBackProcessTypeByConditionRequest {

        public GetFixBackProcessTypeByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetFixBackProcessTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetFixBackProcessTypeByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetFixBackProcessTypeByConditionResult;

        public GetFixBackProcessTypeByConditionResponse() {
        }

        public GetFixBackProcessTypeByConditionResponse(System.Data.DataSet GetFixBackProcessTypeByConditionResult) {
            this.GetFixBackProcessTypeByConditionResult = GetFixBackProcessTypeByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeFixBackProcessTypeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessTypeDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public ChangeFixBackProcessTypeDataBaseRequest() {
        }

        public ChangeFixBackProcessTypeDataBaseRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeFixBackProcessTypeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeFixBackProcessTypeDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeFixBackProcessTypeDataBaseResult;

        public ChangeFixBackProcessTypeDataBaseResponse() {
        }

        public ChangeFixBackProcessTypeDataBaseResponse(System.Data.DataSet ChangeFixBackProcessTypeDataBaseResult) {
            this.ChangeFixBackProcessTypeDataBaseResult = ChangeFixBackProcessTypeDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public DeleteFixBackProcessTypeRequest() {
        }

        public DeleteFixBackProcessTypeRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteFixBackProcessTypeResult;

        public DeleteFixBackProcessTypeResponse() {
        }

        public DeleteFixBackProcessTypeResponse(System.Data.DataSet DeleteFixBackProcessTypeResult) {
            this.DeleteFixBackProcessTypeResult = DeleteFixBackProcessTypeResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessTypeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public AddFixBackProcessTypeRequest() {
        }

        public AddFixBackProcessTypeRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddFixBackProcessTypeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddFixBackProcessTypeResult;

        public AddFixBackProcessTypeResponse() {
        }

        public AddFixBackProcessTypeResponse(System.Data.DataSet AddFixBackProcessTypeResult) {
            this.AddFixBackProcessTypeResult = AddFixBackProcessTypeResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateFixBackProcessType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessTypeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public extension.FixBackProcessDataSet set;

        public UpdateFixBackProcessTypeRequest() {
        }

        public UpdateFixBackProcessTypeRequest(extension.FixBackProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateFixBackProcessTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateFixBackProcessTypeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateFixBackProcessTypeResult;

        public UpdateFixBackProcessTypeResponse() {
        }

        public UpdateFixBackProcessTypeResponse(System.Data.DataSet UpdateFixBackProcessTypeResult) {
            this.UpdateFixBackProcessTypeResult = UpdateFixBackProcessTypeResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int fixBackProcessTypeID;

        public DeleteFixBackProcessTypeByIDRequest() {
        }

        public DeleteFixBackProcessTypeByIDRequest(int fixBackProcessTypeID) {
            this.fixBackProcessTypeID = fixBackProcessTypeID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteFixBackProcessTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteFixBackProcessTypeByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteFixBackProcessTypeByIDResult;

        public DeleteFixBackProcessTypeByIDResponse() {
        }

        public DeleteFixBackProcessTypeByIDResponse(System.Data.DataSet DeleteFixBackProcessTypeByIDResult) {
            this.DeleteFixBackProcessTypeByIDResult = DeleteFixBackProcessTypeByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string workGroupNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string workGroupName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productLineID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string memo;

        public GetWorkGroupByConditionRequest() {
        }

        public GetWorkGroupByConditionRequest(string workGroupNo, string workGroupName, int productLineID, string memo) {
            this.workGroupNo = workGroupNo;
            this.workGroupName = workGroupName;
            this.productLineID = productLineID;
            this.memo = memo;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupByConditionResult;

        public GetWorkGroupByConditionResponse() {
        }

        public GetWorkGroupByConditionResponse(WorkGroupDataSet GetWorkGroupByConditionResult) {
            this.GetWorkGroupByConditionResult = GetWorkGroupByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;

        public GetWorkGroupByIDRequest() {
        }

        public GetWorkGroupByIDRequest(int workGroupID) {
            this.workGroupID = workGroupID;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupByIDResult;

        public GetWorkGroupByIDResponse() {
        }

        public GetWorkGroupByIDResponse(WorkGroupDataSet GetWorkGroupByIDResult) {
            this.GetWorkGroupByIDResult = GetWorkGroupByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillProcessID;

        public GetWorkGroupProductBillProcessByIDRequest() {
        }

        public GetWorkGroupProductBillProcessByIDRequest(int workGroupID, int productBillID, int productBillProcessID) {
            this.workGroupID = workGroupID;
            this.productBillID = productBillID;
            this.productBillProcessID = productBillProcessID;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupProductBillProcessByIDResult;

        public GetWorkGroupProductBillProcessByIDResponse() {
        }

        public GetWorkGroupProductBillProcessByIDResponse(WorkGroupDataSet GetWorkGroupProductBillProcessByIDResult) {
            this.GetWorkGroupProductBillProcessByIDResult = GetWorkGroupProductBillProcessByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string workGroupNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string wokrGroupName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string processesNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string processesName;

        public GetWorkGroupProductBillProcessByConditionRequest() {
        }

        public GetWorkGroupProductBillProcessByConditionRequest(int productBillID, string workGroupNo, string wokrGroupName, string processesNo, string processesName) {
            this.productBillID = productBillID;
            this.workGroupNo = workGroupNo;
            this.wokrGroupName = wokrGroupName;
            this.processesNo = processesNo;
            this.processesName = processesName;
        }
    }

    [MessageContractAttribute(WrapperName="GetWorkGroupProductBillProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkGroupProductBillProcessByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet GetWorkGroupProductBillProcessByConditionResult;

        public GetWorkGroupProductBillProcessByConditionResponse() {
        }

        public GetWorkGroupProductBillProcessByConditionResponse(WorkGroupDataSet GetWorkGroupProductBillProcessByConditionResult) {
            this.GetWorkGroupProductBillProcessByConditionResult = GetWorkGroupProductBillProcessByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;

        public DeleteWorkGroupProductBillProcessRequest() {
        }

        public DeleteWorkGroupProductBillProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteWorkGroupProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteWorkGroupProductBillProcessResult;

        public DeleteWorkGroupProductBillProcessResponse() {
        }

        public DeleteWorkGroupProductBillProcessResponse(System.Data.DataSet DeleteWorkGroupProductBillProcessResult) {
            this.DeleteWorkGroupProductBillProcessResult = DeleteWorkGroupProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;

        public AddWorkGroupProductBillProcessRequest() {
        }

        public AddWorkGroupProductBillProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddWorkGroupProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddWorkGroupProductBillProcessResult;

        public AddWorkGroupProductBillProcessResponse() {
        }

        public AddWorkGroupProductBillProcessResponse(System.Data.DataSet AddWorkGroupProductBillProcessResult) {
            this.AddWorkGroupProductBillProcessResult = AddWorkGroupProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateWorkGroupProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;

        public UpdateWorkGroupProductBillProcessRequest() {
        }

        public UpdateWorkGroupProductBillProcessRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateWorkGroupProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateWorkGroupProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateWorkGroupProductBillProcessResult;

        public UpdateWorkGroupProductBillProcessResponse() {
        }

        public UpdateWorkGroupProductBillProcessResponse(System.Data.DataSet UpdateWorkGroupProductBillProcessResult) {
            this.UpdateWorkGroupProductBillProcessResult = UpdateWorkGroupProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillProcessDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupDataSet set;

        public ChangeWorkGroupProductBillProcessDataBaseRequest() {
        }

        public ChangeWorkGroupProductBillProcessDataBaseRequest(WorkGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeWorkGroupProductBillProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeWorkGroupProductBillProcessDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeWorkGroupProductBillProcessDataBaseResult;

        public ChangeWorkGroupProductBillProcessDataBaseResponse() {
        }

        public ChangeWorkGroupProductBillProcessDataBaseResponse(System.Data.DataSet ChangeWorkGroupProductBillProcessDataBaseResult) {
            this.ChangeWorkGroupProductBillProcessDataBaseResult = ChangeWorkGroupProductBillProcessDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillControlFileDataByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByProductBillIDRequest {

        public GetProductBillControlFileDataByProductBillIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillControlFileDataByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByProductBillIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillControlFileDataByProductBillIDResult;

        public GetProductBillControlFileDataByProductBillIDResponse() {
        }

        public GetProductBillControlFileDataByProductBillIDResponse(System.Data.DataSet GetProductBillControlFileDataByProductBillIDResult) {
            this.GetProductBillControlFileDataByProductBillIDResult = GetProductBillControlFileDataByProductBillIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillControlFileDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByIDRequest {

        public GetProductBillControlFileDataByIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillControlFileDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillControlFileDataByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillControlFileDataByIDResult;

        public GetProductBillControlFileDataByIDResponse() {
        }

        public GetProductBillControlFileDataByIDResponse(System.Data.DataSet GetProductBillControlFileDataByIDResult) {
            this.GetProductBillControlFileDataByIDResult = GetProductBillControlFileDataByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillControlFileDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillControlFileDataBaseRequest {

        public ChangeProductBillControlFileDataBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillControlFileDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillControlFileDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillControlFileDataBaseResult;

        public ChangeProductBillControlFileDataBaseResponse() {
        }

        public ChangeProductBillControlFileDataBaseResponse(System.Data.DataSet ChangeProductBillControlFileDataBaseResult) {
            this.ChangeProductBillControlFileDataBaseResult = ChangeProductBillControlFileDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillControlFileRequest {

        public AddProductBillControlFileRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillControlFileResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProductBillControlFileResult;

        public AddProductBillControlFileResponse() {
        }

        public AddProductBillControlFileResponse(System.Data.DataSet AddProductBillControlFileResult) {
            this.AddProductBillControlFileResult = AddProductBillControlFileResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillControlFileRequest {

        public UpdateProductBillControlFileRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillControlFileResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateProductBillControlFileResult;

        public UpdateProductBillControlFileResponse() {
        }

        public UpdateProductBillControlFileResponse(System.Data.DataSet UpdateProductBillControlFileResult) {
            this.UpdateProductBillControlFileResult = UpdateProductBillControlFileResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFile", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileRequest {

        public DeleteProductBillControlFileRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFileResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillControlFileResult;

        public DeleteProductBillControlFileResponse() {
        }

        public DeleteProductBillControlFileResponse(System.Data.DataSet DeleteProductBillControlFileResult) {
            this.DeleteProductBillControlFileResult = DeleteProductBillControlFileResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFileByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByIDRequest {

        public DeleteProductBillControlFileByIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFileByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillControlFileByIDResult;

        public DeleteProductBillControlFileByIDResponse() {
        }

        public DeleteProductBillControlFileByIDResponse(System.Data.DataSet DeleteProductBillControlFileByIDResult) {
            this.DeleteProductBillControlFileByIDResult = DeleteProductBillControlFileByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFileByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByProductBillIDRequest {

        public DeleteProductBillControlFileByProductBillIDRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillControlFileByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillControlFileByProductBillIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillControlFileByProductBillIDResult;

        public DeleteProductBillControlFileByProductBillIDResponse() {
        }

        public DeleteProductBillControlFileByProductBillIDResponse(System.Data.DataSet DeleteProductBillControlFileByProductBillIDResult) {
            this.DeleteProductBillControlFileByProductBillIDResult = DeleteProductBillControlFileByProductBillIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetClientOrderStyleDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientOrderStyleDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string customerNo;

        public GetClientOrderStyleDataSetByConditionRequest() {
        }

        public GetClientOrderStyleDataSetByConditionRequest(string styleName, string customerNo) {
            this.styleName = styleName;
            this.customerNo = customerNo;
        }
    }

    [MessageContractAttribute(WrapperName="GetClientOrderStyleDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetClientOrderStyleDataSetByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ClientOrderStyleDataSet GetClientOrderStyleDataSetByConditionResult;

        public GetClientOrderStyleDataSetByConditionResponse() {
        }

        public GetClientOrderStyleDataSetByConditionResponse(ClientOrderStyleDataSet GetClientOrderStyleDataSetByConditionResult) {
            this.GetClientOrderStyleDataSetByConditionResult = GetClientOrderStyleDataSetByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string processNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string processName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int baseProcessTypeID;

        public GetProductBillProcessRequest() {
        }

        public GetProductBillProcessRequest(int productBillID, string processNo, string processName, int baseProcessTypeID) {
            this.productBillID = productBillID;
            this.processNo = processNo;
            this.processName = processName;
            this.baseProcessTypeID = baseProcessTypeID;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet GetProductBillProcessResult;

        public GetProductBillProcessResponse() {
        }

        public GetProductBillProcessResponse(ProductBillProcessDataSet GetProductBillProcessResult) {
            this.GetProductBillProcessResult = GetProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillProcessID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int processID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int makeBOMID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public int workSectionID;

        public GetProductBillProcessDataByConditionRequest() {
        }

        public GetProductBillProcessDataByConditionRequest(int productBillProcessID, int processID, int productBillID, int makeBOMID, int workSectionID) {
            this.productBillProcessID = productBillProcessID;
            this.processID = processID;
            this.productBillID = productBillID;
            this.makeBOMID = makeBOMID;
            this.workSectionID = workSectionID;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet GetProductBillProcessDataByConditionResult;

        public GetProductBillProcessDataByConditionResponse() {
        }

        public GetProductBillProcessDataByConditionResponse(ProductBillProcessDataSet GetProductBillProcessDataByConditionResult) {
            this.GetProductBillProcessDataByConditionResult = GetProductBillProcessDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckProcessRequest {

        public GetCheckProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetCheckProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetCheckProcessResult;

        public GetCheckProcessResponse() {
        }

        public GetCheckProcessResponse(System.Data.DataSet GetCheckProcessResult) {
            this.GetCheckProcessResult = GetCheckProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessGroupRequest {

        public GetProductBillProcessGroupRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProductBillProcessGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProductBillProcessGroupResult;

        public GetProductBillProcessGroupResponse() {
        }

        public GetProductBillProcessGroupResponse(System.Data.DataSet GetProductBillProcessGroupResult) {
            this.GetProductBillProcessGroupResult = GetProductBillProcessGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public ChangeProductBillProcessDataBaseRequest() {
        }

        public ChangeProductBillProcessDataBaseRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillProcessDataBaseResult;

        public ChangeProductBillProcessDataBaseResponse() {
        }

        public ChangeProductBillProcessDataBaseResponse(System.Data.DataSet ChangeProductBillProcessDataBaseResult) {
            this.ChangeProductBillProcessDataBaseResult = ChangeProductBillProcessDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public DeleteProductBillProcessRequest() {
        }

        public DeleteProductBillProcessRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillProcessResult;

        public DeleteProductBillProcessResponse() {
        }

        public DeleteProductBillProcessResponse(System.Data.DataSet DeleteProductBillProcessResult) {
            this.DeleteProductBillProcessResult = DeleteProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public AddProductBillProcessRequest() {
        }

        public AddProductBillProcessRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProductBillProcessResult;

        public AddProductBillProcessResponse() {
        }

        public AddProductBillProcessResponse(System.Data.DataSet AddProductBillProcessResult) {
            this.AddProductBillProcessResult = AddProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExecuteProcessSchemaDS StyleProcessSet;

        public UpdateProductBillProcessRequest() {
        }

        public UpdateProductBillProcessRequest(ExecuteProcessSchemaDS StyleProcessSet) {
            this.StyleProcessSet = StyleProcessSet;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ExecuteProcessSchemaDS UpdateProductBillProcessResult;

        public UpdateProductBillProcessResponse() {
        }

        public UpdateProductBillProcessResponse(ExecuteProcessSchemaDS UpdateProductBillProcessResult) {
            this.UpdateProductBillProcessResult = UpdateProductBillProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public AddProductBillProcessGroupRequest() {
        }

        public AddProductBillProcessGroupRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProductBillProcessGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProductBillProcessGroupResult;

        public AddProductBillProcessGroupResponse() {
        }

        public AddProductBillProcessGroupResponse(System.Data.DataSet AddProductBillProcessGroupResult) {
            this.AddProductBillProcessGroupResult = AddProductBillProcessGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public UpdateProductBillProcessGroupRequest() {
        }

        public UpdateProductBillProcessGroupRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProductBillProcessGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateProductBillProcessGroupResult;

        public UpdateProductBillProcessGroupResponse() {
        }

        public UpdateProductBillProcessGroupResponse(System.Data.DataSet UpdateProductBillProcessGroupResult) {
            this.UpdateProductBillProcessGroupResult = UpdateProductBillProcessGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessGroupAndProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupAndProcessRequest {

        public ChangeProductBillProcessGroupAndProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessGroupAndProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupAndProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillProcessGroupAndProcessResult;

        public ChangeProductBillProcessGroupAndProcessResponse() {
        }

        public ChangeProductBillProcessGroupAndProcessResponse(System.Data.DataSet ChangeProductBillProcessGroupAndProcessResult) {
            this.ChangeProductBillProcessGroupAndProcessResult = ChangeProductBillProcessGroupAndProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public ChangeProductBillProcessGroupRequest() {
        }

        public ChangeProductBillProcessGroupRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProductBillProcessGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProductBillProcessGroupResult;

        public ChangeProductBillProcessGroupResponse() {
        }

        public ChangeProductBillProcessGroupResponse(System.Data.DataSet ChangeProductBillProcessGroupResult) {
            this.ChangeProductBillProcessGroupResult = ChangeProductBillProcessGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillProcessDataSet set;

        public DeleteProductBillProcessGroupRequest() {
        }

        public DeleteProductBillProcessGroupRequest(ProductBillProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProductBillProcessGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProductBillProcessGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProductBillProcessGroupResult;

        public DeleteProductBillProcessGroupResponse() {
        }

        public DeleteProductBillProcessGroupResponse(System.Data.DataSet DeleteProductBillProcessGroupResult) {
            this.DeleteProductBillProcessGroupResult = DeleteProductBillProcessGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCheckProcessRequest {

        public AddCheckProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="AddCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddCheckProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddCheckProcessResult;

        public AddCheckProcessResponse() {
        }

        public AddCheckProcessResponse(System.Data.DataSet AddCheckProcessResult) {
            this.AddCheckProcessResult = AddCheckProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteCheckProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCheckProcessRequest {

        public DeleteCheckProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteCheckProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteCheckProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteCheckProcessResult;

        public DeleteCheckProcessResponse() {
        }

        public DeleteCheckProcessResponse(System.Data.DataSet DeleteCheckProcessResult) {
            this.DeleteCheckProcessResult = DeleteCheckProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheProcessByTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByTempletRequest {

        public GetLatheProcessByTempletRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheProcessByTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByTempletResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetLatheProcessByTempletResult;

        public GetLatheProcessByTempletResponse() {
        }

        public GetLatheProcessByTempletResponse(System.Data.DataSet GetLatheProcessByTempletResult) {
            this.GetLatheProcessByTempletResult = GetLatheProcessByTempletResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int latheProcessID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int latheID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int processID;

        public GetLatheProcessByConditionRequest() {
        }

        public GetLatheProcessByConditionRequest(int latheProcessID, int latheID, int productBillID, int processID) {
            this.latheProcessID = latheProcessID;
            this.latheID = latheID;
            this.productBillID = productBillID;
            this.processID = processID;
        }
    }

    [MessageContractAttribute(WrapperName="GetLatheProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetLatheProcessByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheProcessDataSet GetLatheProcessByConditionResult;

        public GetLatheProcessByConditionResponse() {
        }

        public GetLatheProcessByConditionResponse(LatheProcessDataSet GetLatheProcessByConditionResult) {
            this.GetLatheProcessByConditionResult = GetLatheProcessByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeLatheProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheProcessDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LatheProcessDataSet set;

        public ChangeLatheProcessDataBaseRequest() {
        }

        public ChangeLatheProcessDataBaseRequest(LatheProcessDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeLatheProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeLatheProcessDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeLatheProcessDataBaseResult;

        public ChangeLatheProcessDataBaseResponse() {
        }

        public ChangeLatheProcessDataBaseResponse(System.Data.DataSet ChangeLatheProcessDataBaseResult) {
            this.ChangeLatheProcessDataBaseResult = ChangeLatheProcessDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLatheProcessRequest {

        public DeleteLatheProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteLatheProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteLatheProcessResult;

        public DeleteLatheProcessResponse() {
        }

        public DeleteLatheProcessResponse(System.Data.DataSet DeleteLatheProcessResult) {
            this.DeleteLatheProcessResult = DeleteLatheProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddLatheProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLatheProcessRequest {

        public AddLatheProcessRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="AddLatheProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddLatheProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddLatheProcessResult;

        public AddLatheProcessResponse() {
        }

        public AddLatheProcessResponse(System.Data.DataSet AddLatheProcessResult) {
            this.AddLatheProcessResult = AddLatheProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessPriceDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionRequest {

        public GetProcessPriceDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetProcessPriceDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetProcessPriceDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetProcessPriceDataByConditionResult;

        public GetProcessPriceDataByConditionResponse() {
        }

        public GetProcessPriceDataByConditionResponse(System.Data.DataSet GetProcessPriceDataByConditionResult) {
            this.GetProcessPriceDataByConditionResult = GetProcessPriceDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProcessPriceDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseRequest {

        public ChangeProcessPriceDataBaseRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="ChangeProcessPriceDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeProcessPriceDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeProcessPriceDataBaseResult;

        public ChangeProcessPriceDataBaseResponse() {
        }

        public ChangeProcessPriceDataBaseResponse(System.Data.DataSet ChangeProcessPriceDataBaseResult) {
            this.ChangeProcessPriceDataBaseResult = ChangeProcessPriceDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceRequest {

        public DeleteProcessPriceRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="DeleteProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteProcessPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteProcessPriceResult;

        public DeleteProcessPriceResponse() {
        }

        public DeleteProcessPriceResponse(System.Data.DataSet DeleteProcessPriceResult) {
            this.DeleteProcessPriceResult = DeleteProcessPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceRequest {

        public AddProcessPriceRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="AddProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddProcessPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddProcessPriceResult;

        public AddProcessPriceResponse() {
        }

        public AddProcessPriceResponse(System.Data.DataSet AddProcessPriceResult) {
            this.AddProcessPriceResult = AddProcessPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProcessPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceRequest {

        public UpdateProcessPriceRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="UpdateProcessPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateProcessPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateProcessPriceResult;

        public UpdateProcessPriceResponse() {
        }

        public UpdateProcessPriceResponse(System.Data.DataSet UpdateProcessPriceResult) {
            this.UpdateProcessPriceResult = UpdateProcessPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetMaterialDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaterialDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int materialID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;

        public GetMaterialDataByConditionRequest() {
        }

        public GetMaterialDataByConditionRequest(int materialID, int productBillID) {
            this.materialID = materialID;
            this.productBillID = productBillID;
        }
    }

    [MessageContractAttribute(WrapperName="GetMaterialDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetMaterialDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet GetMaterialDataByConditionResult;

        public GetMaterialDataByConditionResponse() {
        }

        public GetMaterialDataByConditionResponse(MaterialDataSet GetMaterialDataByConditionResult) {
            this.GetMaterialDataByConditionResult = GetMaterialDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMaterialDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaterialDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public ChangeMaterialDataBaseRequest() {
        }

        public ChangeMaterialDataBaseRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeMaterialDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeMaterialDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeMaterialDataBaseResult;

        public ChangeMaterialDataBaseResponse() {
        }

        public ChangeMaterialDataBaseResponse(System.Data.DataSet ChangeMaterialDataBaseResult) {
            this.ChangeMaterialDataBaseResult = ChangeMaterialDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public DeleteMaterialRequest() {
        }

        public DeleteMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteMaterialResult;

        public DeleteMaterialResponse() {
        }

        public DeleteMaterialResponse(System.Data.DataSet DeleteMaterialResult) {
            this.DeleteMaterialResult = DeleteMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public AddMaterialRequest() {
        }

        public AddMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddMaterialResult;

        public AddMaterialResponse() {
        }

        public AddMaterialResponse(System.Data.DataSet AddMaterialResult) {
            this.AddMaterialResult = AddMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public UpdateMaterialRequest() {
        }

        public UpdateMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateMaterialResult;

        public UpdateMaterialResponse() {
        }

        public UpdateMaterialResponse(System.Data.DataSet UpdateMaterialResult) {
            this.UpdateMaterialResult = UpdateMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchDeleteMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public BatchDeleteMaterialRequest() {
        }

        public BatchDeleteMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchDeleteMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchDeleteMaterialResult;

        public BatchDeleteMaterialResponse() {
        }

        public BatchDeleteMaterialResponse(System.Data.DataSet BatchDeleteMaterialResult) {
            this.BatchDeleteMaterialResult = BatchDeleteMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchAddMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public BatchAddMaterialRequest() {
        }

        public BatchAddMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchAddMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchAddMaterialResult;

        public BatchAddMaterialResponse() {
        }

        public BatchAddMaterialResponse(System.Data.DataSet BatchAddMaterialResult) {
            this.BatchAddMaterialResult = BatchAddMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchUpdateMaterial", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateMaterialRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;

        public BatchUpdateMaterialRequest() {
        }

        public BatchUpdateMaterialRequest(MaterialDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchUpdateMaterialResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateMaterialResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchUpdateMaterialResult;

        public BatchUpdateMaterialResponse() {
        }

        public BatchUpdateMaterialResponse(System.Data.DataSet BatchUpdateMaterialResult) {
            this.BatchUpdateMaterialResult = BatchUpdateMaterialResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteMaterialByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int materialID;

        public DeleteMaterialByIDRequest() {
        }

        public DeleteMaterialByIDRequest(int materialID) {
            this.materialID = materialID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteMaterialByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteMaterialByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteMaterialByIDResult;

        public DeleteMaterialByIDResponse() {
        }

        public DeleteMaterialByIDResponse(System.Data.DataSet DeleteMaterialByIDResult) {
            this.DeleteMaterialByIDResult = DeleteMaterialByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetColorByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int colorID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int colorGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public bool isDel;

        public GetColorByConditionRequest() {
        }

        public GetColorByConditionRequest(int colorID, int colorGroupID, int productBillID, bool isDel) {
            this.colorID = colorID;
            this.colorGroupID = colorGroupID;
            this.productBillID = productBillID;
            this.isDel = isDel;
        }
    }

    [MessageContractAttribute(WrapperName="GetColorByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetColorByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet GetColorByConditionResult;

        public GetColorByConditionResponse() {
        }

        public GetColorByConditionResponse(ColorDataSet GetColorByConditionResult) {
            this.GetColorByConditionResult = GetColorByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeColorDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeColorDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public ChangeColorDataBaseRequest() {
        }

        public ChangeColorDataBaseRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeColorDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeColorDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeColorDataBaseResult;

        public ChangeColorDataBaseResponse() {
        }

        public ChangeColorDataBaseResponse(System.Data.DataSet ChangeColorDataBaseResult) {
            this.ChangeColorDataBaseResult = ChangeColorDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public DeleteColorRequest() {
        }

        public DeleteColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteColorResult;

        public DeleteColorResponse() {
        }

        public DeleteColorResponse(System.Data.DataSet DeleteColorResult) {
            this.DeleteColorResult = DeleteColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchDeleteColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public BatchDeleteColorRequest() {
        }

        public BatchDeleteColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchDeleteColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchDeleteColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchDeleteColorResult;

        public BatchDeleteColorResponse() {
        }

        public BatchDeleteColorResponse(System.Data.DataSet BatchDeleteColorResult) {
            this.BatchDeleteColorResult = BatchDeleteColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public AddColorRequest() {
        }

        public AddColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddColorResult;

        public AddColorResponse() {
        }

        public AddColorResponse(System.Data.DataSet AddColorResult) {
            this.AddColorResult = AddColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchAddColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public BatchAddColorRequest() {
        }

        public BatchAddColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchAddColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchAddColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchAddColorResult;

        public BatchAddColorResponse() {
        }

        public BatchAddColorResponse(System.Data.DataSet BatchAddColorResult) {
            this.BatchAddColorResult = BatchAddColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public UpdateColorRequest() {
        }

        public UpdateColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateColorResult;

        public UpdateColorResponse() {
        }

        public UpdateColorResponse(System.Data.DataSet UpdateColorResult) {
            this.UpdateColorResult = UpdateColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="BatchUpdateColor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateColorRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;

        public BatchUpdateColorRequest() {
        }

        public BatchUpdateColorRequest(ColorDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="BatchUpdateColorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class BatchUpdateColorResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet BatchUpdateColorResult;

        public BatchUpdateColorResponse() {
        }

        public BatchUpdateColorResponse(System.Data.DataSet BatchUpdateColorResult) {
            this.BatchUpdateColorResult = BatchUpdateColorResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteColorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int colorID;

        public DeleteColorByIDRequest() {
        }

        public DeleteColorByIDRequest(int colorID) {
            this.colorID = colorID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteColorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteColorByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteColorByIDResult;

        public DeleteColorByIDResponse() {
        }

        public DeleteColorByIDResponse(System.Data.DataSet DeleteColorByIDResult) {
            this.DeleteColorByIDResult = DeleteColorByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSizeGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sizeGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sizeGroupName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int ID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string type;

        public GetSizeGroupByConditionRequest() {
        }

        public GetSizeGroupByConditionRequest(int sizeGroupID, string sizeGroupName, int ID, string type) {
            this.sizeGroupID = sizeGroupID;
            this.sizeGroupName = sizeGroupName;
            this.ID = ID;
            this.type = type;
        }
    }

    [MessageContractAttribute(WrapperName="GetSizeGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeGroupByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet GetSizeGroupByConditionResult;

        public GetSizeGroupByConditionResponse() {
        }

        public GetSizeGroupByConditionResponse(SizeGroupDataSet GetSizeGroupByConditionResult) {
            this.GetSizeGroupByConditionResult = GetSizeGroupByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetSizeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sizeID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string sizeName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int sizeGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public int productBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string operation;

        public GetSizeByConditionRequest() {
        }

        public GetSizeByConditionRequest(int sizeID, string sizeName, int sizeGroupID, int productBillID, string operation) {
            this.sizeID = sizeID;
            this.sizeName = sizeName;
            this.sizeGroupID = sizeGroupID;
            this.productBillID = productBillID;
            this.operation = operation;
        }
    }

    [MessageContractAttribute(WrapperName="GetSizeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetSizeByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet GetSizeByConditionResult;

        public GetSizeByConditionResponse() {
        }

        public GetSizeByConditionResponse(SizeGroupDataSet GetSizeByConditionResult) {
            this.GetSizeByConditionResult = GetSizeByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeSizeAndSizeGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSizeAndSizeGroupDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;

        public ChangeSizeAndSizeGroupDataBaseRequest() {
        }

        public ChangeSizeAndSizeGroupDataBaseRequest(SizeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeSizeAndSizeGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeSizeAndSizeGroupDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeSizeAndSizeGroupDataBaseResult;

        public ChangeSizeAndSizeGroupDataBaseResponse() {
        }

        public ChangeSizeAndSizeGroupDataBaseResponse(System.Data.DataSet ChangeSizeAndSizeGroupDataBaseResult) {
            this.ChangeSizeAndSizeGroupDataBaseResult = ChangeSizeAndSizeGroupDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;

        public DeleteSizeGroupRequest() {
        }

        public DeleteSizeGroupRequest(SizeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteSizeGroupResult;

        public DeleteSizeGroupResponse() {
        }

        public DeleteSizeGroupResponse(System.Data.DataSet DeleteSizeGroupResult) {
            this.DeleteSizeGroupResult = DeleteSizeGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteSizeGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int sizeGroupID;

        public DeleteSizeGroupByIDRequest() {
        }

        public DeleteSizeGroupByIDRequest(int sizeGroupID) {
            this.sizeGroupID = sizeGroupID;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteSizeGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteSizeGroupByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteSizeGroupByIDResult;

        public DeleteSizeGroupByIDResponse() {
        }

        public DeleteSizeGroupByIDResponse(System.Data.DataSet DeleteSizeGroupByIDResult) {
            this.DeleteSizeGroupByIDResult = DeleteSizeGroupByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSizeGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;

        public AddSizeGroupRequest() {
        }

        public AddSizeGroupRequest(SizeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddSizeGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddSizeGroupResult;

        public AddSizeGroupResponse() {
        }

        public AddSizeGroupResponse(System.Data.DataSet AddSizeGroupResult) {
            this.AddSizeGroupResult = AddSizeGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateSizeGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeGroupRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;

        public UpdateSizeGroupRequest() {
        }

        public UpdateSizeGroupRequest(SizeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateSizeGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeGroupResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateSizeGroupResult;

        public UpdateSizeGroupResponse() {
        }

        public UpdateSizeGroupResponse(System.Data.DataSet UpdateSizeGroupResult) {
            this.UpdateSizeGroupResult = UpdateSizeGroupResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;

        public UpdateSizeRequest() {
        }

        public UpdateSizeRequest(SizeGroupDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateSizeResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateSizeResult;

        public UpdateSizeResponse() {
        }

        public UpdateSizeResponse(System.Data.DataSet UpdateSizeResult) {
            this.UpdateSizeResult = UpdateSizeResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetComboDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboDataByConditionRequest {

        public GetComboDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetComboDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComboDataByConditionResult;

        public GetComboDataByConditionResponse() {
        }

        public GetComboDataByConditionResponse(System.Data.DataSet GetComboDataByConditionResult) {
            this.GetComboDataByConditionResult = GetComboDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeComboDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public ChangeComboDataBaseRequest() {
        }

        public ChangeComboDataBaseRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="ChangeComboDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ChangeComboDataBaseResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet ChangeComboDataBaseResult;

        public ChangeComboDataBaseResponse() {
        }

        public ChangeComboDataBaseResponse(System.Data.DataSet ChangeComboDataBaseResult) {
            this.ChangeComboDataBaseResult = ChangeComboDataBaseResult;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public DeleteComboRequest() {
        }

        public DeleteComboRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="DeleteComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class DeleteComboResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet DeleteComboResult;

        public DeleteComboResponse() {
        }

        public DeleteComboResponse(System.Data.DataSet DeleteComboResult) {
            this.DeleteComboResult = DeleteComboResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public AddComboRequest() {
        }

        public AddComboRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddComboResult;

        public AddComboResponse() {
        }

        public AddComboResponse(System.Data.DataSet AddComboResult) {
            this.AddComboResult = AddComboResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateCombo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public UpdateComboRequest() {
        }

        public UpdateComboRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateComboResult;

        public UpdateComboResponse() {
        }

        public UpdateComboResponse(System.Data.DataSet UpdateComboResult) {
            this.UpdateComboResult = UpdateComboResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetComboItemDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemDataByConditionRequest {

        public GetComboItemDataByConditionRequest() {
        }
    }

    [MessageContractAttribute(WrapperName="GetComboItemDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetComboItemDataByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetComboItemDataByConditionResult;

        public GetComboItemDataByConditionResponse() {
        }

        public GetComboItemDataByConditionResponse(System.Data.DataSet GetComboItemDataByConditionResult) {
            this.GetComboItemDataByConditionResult = GetComboItemDataByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public UpdateComboItemRequest() {
        }

        public UpdateComboItemRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="UpdateComboItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class UpdateComboItemResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet UpdateComboItemResult;

        public UpdateComboItemResponse() {
        }

        public UpdateComboItemResponse(System.Data.DataSet UpdateComboItemResult) {
            this.UpdateComboItemResult = UpdateComboItemResult;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ComboDataSet set;

        public AddComboItemRequest() {
        }

        public AddComboItemRequest(ComboDataSet set) {
            this.set = set;
        }
    }

    [MessageContractAttribute(WrapperName="AddComboItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AddComboItemResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet AddComboItemResult;

        public AddComboItemResponse() {
        }

        public AddComboItemResponse(System.Data.DataSet AddComboItemResult) {
            this.AddComboItemResult = AddComboItemResult;
        }
    }

    [MessageContractAttribute(WrapperName="RequestThisTemplateCopyToMain", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestThisTemplateCopyToMainRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int TemplateID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string importTemplateName;

        public RequestThisTemplateCopyToMainRequest() {
        }

        public RequestThisTemplateCopyToMainRequest(int TemplateID, string importTemplateName) {
            this.TemplateID = TemplateID;
            this.importTemplateName = importTemplateName;
        }
    }

    [MessageContractAttribute(WrapperName="RequestThisTemplateCopyToMainResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class RequestThisTemplateCopyToMainResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool RequestThisTemplateCopyToMainResult;

        public RequestThisTemplateCopyToMainResponse() {
        }

        public RequestThisTemplateCopyToMainResponse(bool RequestThisTemplateCopyToMainResult) {
            this.RequestThisTemplateCopyToMainResult = RequestThisTemplateCopyToMainResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelProductBillSumPrice", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillSumPriceRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string LotNo;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public System.DateTime bTime;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public System.DateTime eTime;

        public SelProductBillSumPriceRequest() {
        }

        public SelProductBillSumPriceRequest(string styleName, string LotNo, System.DateTime bTime, System.DateTime eTime) {
            this.styleName = styleName;
            this.LotNo = LotNo;
            this.bTime = bTime;
            this.eTime = eTime;
        }
    }

    [MessageContractAttribute(WrapperName="SelProductBillSumPriceResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelProductBillSumPriceResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SelProductBillSumPriceResult;

        public SelProductBillSumPriceResponse() {
        }

        public SelProductBillSumPriceResponse(System.Data.DataSet SelProductBillSumPriceResult) {
            this.SelProductBillSumPriceResult = SelProductBillSumPriceResult;
        }
    }

    [MessageContractAttribute(WrapperName="agentEditPassword", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentEditPasswordRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string agentId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string Password;

        public agentEditPasswordRequest() {
        }

        public agentEditPasswordRequest(string agentId, string Password) {
            this.agentId = agentId;
            this.Password = Password;
        }
    }

    [MessageContractAttribute(WrapperName="agentEditPasswordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class agentEditPasswordResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public bool agentEditPasswordResult;

        public agentEditPasswordResponse() {
        }

        public agentEditPasswordResponse(bool agentEditPasswordResult) {
            this.agentEditPasswordResult = agentEditPasswordResult;
        }
    }

    [MessageContractAttribute(WrapperName="selCutOutList", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selCutOutListRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime Start;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime End;

        public selCutOutListRequest() {
        }

        public selCutOutListRequest(System.DateTime Start, System.DateTime End) {
            this.Start = Start;
            this.End = End;
        }
    }

    [MessageContractAttribute(WrapperName="selCutOutListResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class selCutOutListResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet selCutOutListResult;

        public selCutOutListResponse() {
        }

        public selCutOutListResponse(System.Data.DataSet selCutOutListResult) {
            this.selCutOutListResult = selCutOutListResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetDsDontmakeProcessById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsDontmakeProcessByIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Id;

        public GetDsDontmakeProcessByIdRequest() {
        }

        public GetDsDontmakeProcessByIdRequest(string Id) {
            this.Id = Id;
        }
    }

    [MessageContractAttribute(WrapperName="GetDsDontmakeProcessByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetDsDontmakeProcessByIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetDsDontmakeProcessByIdResult;

        public GetDsDontmakeProcessByIdResponse() {
        }

        public GetDsDontmakeProcessByIdResponse(System.Data.DataSet GetDsDontmakeProcessByIdResult) {
            this.GetDsDontmakeProcessByIdResult = GetDsDontmakeProcessByIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="saveDsDontmakeProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDsDontmakeProcessRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsDontmakeProcess ds;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public CutOutRecordDataSetByID BagInfo;

        public saveDsDontmakeProcessRequest() {
        }

        public saveDsDontmakeProcessRequest(dsDontmakeProcess ds, CutOutRecordDataSetByID BagInfo) {
            this.ds = ds;
            this.BagInfo = BagInfo;
        }
    }

    [MessageContractAttribute(WrapperName="saveDsDontmakeProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class saveDsDontmakeProcessResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet saveDsDontmakeProcessResult;

        public saveDsDontmakeProcessResponse() {
        }

        public saveDsDontmakeProcessResponse(System.Data.DataSet saveDsDontmakeProcessResult) {
            this.saveDsDontmakeProcessResult = saveDsDontmakeProcessResult;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagByCutOutBillId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCutOutBillIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int CutBillId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public bool isCompensation;

        public GetBagByCutOutBillIdRequest() {
        }

        public GetBagByCutOutBillIdRequest(int CutBillId, bool isCompensation) {
            this.CutBillId = CutBillId;
            this.isCompensation = isCompensation;
        }
    }

    [MessageContractAttribute(WrapperName="GetBagByCutOutBillIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetBagByCutOutBillIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet GetBagByCutOutBillIdResult;

        public GetBagByCutOutBillIdResponse() {
        }

        public GetBagByCutOutBillIdResponse(System.Data.DataSet GetBagByCutOutBillIdResult) {
            this.GetBagByCutOutBillIdResult = GetBagByCutOutBillIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="CheckDoProcessByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDoProcessByBagIdRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int bagId;

        public CheckDoProcessByBagIdRequest() {
        }

        public CheckDoProcessByBagIdRequest(int bagId) {
            this.bagId = bagId;
        }
    }

    [MessageContractAttribute(WrapperName="CheckDoProcessByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class CheckDoProcessByBagIdResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet CheckDoProcessByBagIdResult;

        public CheckDoProcessByBagIdResponse() {
        }

        public CheckDoProcessByBagIdResponse(System.Data.DataSet CheckDoProcessByBagIdResult) {
            this.CheckDoProcessByBagIdResult = CheckDoProcessByBagIdResult;
        }
    }

    [MessageContractAttribute(WrapperName="SaveWorkRecoder", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecoderRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet Save;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int ProductBillId;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string List;

        public SaveWorkRecoderRequest() {
        }

        public SaveWorkRecoderRequest(System.Data.DataSet Save, int ProductBillId, string List) {
            this.Save = Save;
            this.ProductBillId = ProductBillId;
            this.List = List;
        }
    }

    [MessageContractAttribute(WrapperName="SaveWorkRecoderResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SaveWorkRecoderResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet SaveWorkRecoderResult;

        public SaveWorkRecoderResponse() {
        }

        public SaveWorkRecoderResponse(System.Data.DataSet SaveWorkRecoderResult) {
            this.SaveWorkRecoderResult = SaveWorkRecoderResult;
        }
    }

    [MessageContractAttribute(WrapperName="ExistsPrint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExistsPrintRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strBagIdList;

        public ExistsPrintRequest() {
        }

        public ExistsPrintRequest(string strBagIdList) {
            this.strBagIdList = strBagIdList;
        }
    }

    [MessageContractAttribute(WrapperName="ExistsPrintResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class ExistsPrintResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int ExistsPrintResult;

        public ExistsPrintResponse() {
        }

        public ExistsPrintResponse(int ExistsPrintResult) {
            this.ExistsPrintResult = ExistsPrintResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectOperationLogByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByIDRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string ID;

        public SelectOperationLogByIDRequest() {
        }

        public SelectOperationLogByIDRequest(string ID) {
            this.ID = ID;
        }
    }

    [MessageContractAttribute(WrapperName="SelectOperationLogByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByIDResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsOperationLog SelectOperationLogByIDResult;

        public SelectOperationLogByIDResponse() {
        }

        public SelectOperationLogByIDResponse(dsOperationLog SelectOperationLogByIDResult) {
            this.SelectOperationLogByIDResult = SelectOperationLogByIDResult;
        }
    }

    [MessageContractAttribute(WrapperName="SelectOperationLogByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.DateTime dtBegin;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public System.DateTime dtEnd;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string strKey;

        public SelectOperationLogByConditionRequest() {
        }

        public SelectOperationLogByConditionRequest(System.DateTime dtBegin, System.DateTime dtEnd, string strKey) {
            this.dtBegin = dtBegin;
            this.dtEnd = dtEnd;
            this.strKey = strKey;
        }
    }

    [MessageContractAttribute(WrapperName="SelectOperationLogByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SelectOperationLogByConditionResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public dsOperationLog SelectOperationLogByConditionResult;

        public SelectOperationLogByConditionResponse() {
        }

        public SelectOperationLogByConditionResponse(dsOperationLog SelectOperationLogByConditionResult) {
            this.SelectOperationLogByConditionResult = SelectOperationLogByConditionResult;
        }
    }

    [MessageContractAttribute(WrapperName="OperationLogReadXml", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OperationLogReadXmlRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string dataXml;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string MethodName;

        public OperationLogReadXmlRequest() {
        }

        public OperationLogReadXmlRequest(string dataXml, string MethodName) {
            this.dataXml = dataXml;
            this.MethodName = MethodName;
        }
    }

    [MessageContractAttribute(WrapperName="OperationLogReadXmlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class OperationLogReadXmlResponse {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet OperationLogReadXmlResult;

        public OperationLogReadXmlResponse() {
        }

        public OperationLogReadXmlResponse(System.Data.DataSet OperationLogReadXmlResult) {
            this.OperationLogReadXmlResult = OperationLogReadXmlResult;
        }
    }
}
