namespace extension.MobileServiceSrv {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class MobileServiceClient : System.ServiceModel.ClientBase<IMobileService>, IMobileService {
        
        public MobileServiceClient() {
        }
        
        public MobileServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public MobileServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public MobileServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetDataResponse extension.MobileServiceSrv.IMobileService.GetData(extension.MobileServiceSrv.GetDataRequest request) {
            return base.Channel.GetData(request);
        }
        
        public string GetData(int value) {
            extension.MobileServiceSrv.GetDataRequest inValue = new extension.MobileServiceSrv.GetDataRequest();
            inValue.value = value;
            extension.MobileServiceSrv.GetDataResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetData(inValue);
            return retVal.GetDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AbandonWorkRecordResponse extension.MobileServiceSrv.IMobileService.AbandonWorkRecord(extension.MobileServiceSrv.AbandonWorkRecordRequest request) {
            return base.Channel.AbandonWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result AbandonWorkRecord(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.AbandonWorkRecordRequest inValue = new extension.MobileServiceSrv.AbandonWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.AbandonWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AbandonWorkRecord(inValue);
            return retVal.AbandonWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetWorkRecordResponse extension.MobileServiceSrv.IMobileService.GetWorkRecord(extension.MobileServiceSrv.GetWorkRecordRequest request) {
            return base.Channel.GetWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.WorkRecord GetWorkRecord(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.GetWorkRecordRequest inValue = new extension.MobileServiceSrv.GetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetWorkRecord(inValue);
            return retVal.GetWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.SetWorkRecordResponse extension.MobileServiceSrv.IMobileService.SetWorkRecord(extension.MobileServiceSrv.SetWorkRecordRequest request) {
            return base.Channel.SetWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result SetWorkRecord(string employeeNo, string cardNo, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.SetWorkRecordRequest inValue = new extension.MobileServiceSrv.SetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.SetWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).SetWorkRecord(inValue);
            return retVal.SetWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.LoginResponse extension.MobileServiceSrv.IMobileService.Login(extension.MobileServiceSrv.LoginRequest request) {
            return base.Channel.Login(request);
        }
        
        public extension.MobileServiceSrv.LoginResult Login(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.LoginRequest inValue = new extension.MobileServiceSrv.LoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.LoginResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).Login(inValue);
            return retVal.LoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.BindingBleResponse extension.MobileServiceSrv.IMobileService.BindingBle(extension.MobileServiceSrv.BindingBleRequest request) {
            return base.Channel.BindingBle(request);
        }
        
        public extension.MobileServiceSrv.Result BindingBle(string employeeNo, string bleNo, string deviceId) {
            extension.MobileServiceSrv.BindingBleRequest inValue = new extension.MobileServiceSrv.BindingBleRequest();
            inValue.employeeNo = employeeNo;
            inValue.bleNo = bleNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.BindingBleResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).BindingBle(inValue);
            return retVal.BindingBleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.CheckConnectionResponse extension.MobileServiceSrv.IMobileService.CheckConnection(extension.MobileServiceSrv.CheckConnectionRequest request) {
            return base.Channel.CheckConnection(request);
        }
        
        public extension.MobileServiceSrv.Result CheckConnection() {
            extension.MobileServiceSrv.CheckConnectionRequest inValue = new extension.MobileServiceSrv.CheckConnectionRequest();
            extension.MobileServiceSrv.CheckConnectionResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).CheckConnection(inValue);
            return retVal.CheckConnectionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetBundleProceduresResponse extension.MobileServiceSrv.IMobileService.GetBundleProcedures(extension.MobileServiceSrv.GetBundleProceduresRequest request) {
            return base.Channel.GetBundleProcedures(request);
        }
        
        public extension.MobileServiceSrv.BundleProcedureSet GetBundleProcedures(string bundleCardNo) {
            extension.MobileServiceSrv.GetBundleProceduresRequest inValue = new extension.MobileServiceSrv.GetBundleProceduresRequest();
            inValue.bundleCardNo = bundleCardNo;
            extension.MobileServiceSrv.GetBundleProceduresResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetBundleProcedures(inValue);
            return retVal.GetBundleProceduresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AddMobile_RegResponse extension.MobileServiceSrv.IMobileService.AddMobile_Reg(extension.MobileServiceSrv.AddMobile_RegRequest request) {
            return base.Channel.AddMobile_Reg(request);
        }
        
        public extension.MobileServiceSrv.Result AddMobile_Reg(string Id, string strUserNo, string strBluetoothMatch, string TerminalId) {
            extension.MobileServiceSrv.AddMobile_RegRequest inValue = new extension.MobileServiceSrv.AddMobile_RegRequest();
            inValue.Id = Id;
            inValue.strUserNo = strUserNo;
            inValue.strBluetoothMatch = strBluetoothMatch;
            inValue.TerminalId = TerminalId;
            extension.MobileServiceSrv.AddMobile_RegResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AddMobile_Reg(inValue);
            return retVal.AddMobile_RegResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.DelMobile_RegResponse extension.MobileServiceSrv.IMobileService.DelMobile_Reg(extension.MobileServiceSrv.DelMobile_RegRequest request) {
            return base.Channel.DelMobile_Reg(request);
        }
        
        public extension.MobileServiceSrv.Result DelMobile_Reg(string Id) {
            extension.MobileServiceSrv.DelMobile_RegRequest inValue = new extension.MobileServiceSrv.DelMobile_RegRequest();
            inValue.Id = Id;
            extension.MobileServiceSrv.DelMobile_RegResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).DelMobile_Reg(inValue);
            return retVal.DelMobile_RegResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.FindMobile_RegResponse extension.MobileServiceSrv.IMobileService.FindMobile_Reg(extension.MobileServiceSrv.FindMobile_RegRequest request) {
            return base.Channel.FindMobile_Reg(request);
        }
        
        public extension.MobileServiceSrv.Mobile_Reg FindMobile_Reg(string strUserNo, string strBluetoothMatch, string strisCheck) {
            extension.MobileServiceSrv.FindMobile_RegRequest inValue = new extension.MobileServiceSrv.FindMobile_RegRequest();
            inValue.strUserNo = strUserNo;
            inValue.strBluetoothMatch = strBluetoothMatch;
            inValue.strisCheck = strisCheck;
            extension.MobileServiceSrv.FindMobile_RegResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).FindMobile_Reg(inValue);
            return retVal.FindMobile_RegResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.Mobile_RegUpdateCheckResponse extension.MobileServiceSrv.IMobileService.Mobile_RegUpdateCheck(extension.MobileServiceSrv.Mobile_RegUpdateCheckRequest request) {
            return base.Channel.Mobile_RegUpdateCheck(request);
        }
        
        public extension.MobileServiceSrv.Result Mobile_RegUpdateCheck(string Id, string isCheck) {
            extension.MobileServiceSrv.Mobile_RegUpdateCheckRequest inValue = new extension.MobileServiceSrv.Mobile_RegUpdateCheckRequest();
            inValue.Id = Id;
            inValue.isCheck = isCheck;
            extension.MobileServiceSrv.Mobile_RegUpdateCheckResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).Mobile_RegUpdateCheck(inValue);
            return retVal.Mobile_RegUpdateCheckResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordStatResponse extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordStat(extension.MobileServiceSrv.GetEmployeeWorkRecordStatRequest request) {
            return base.Channel.GetEmployeeWorkRecordStat(request);
        }
        
        public extension.MobileServiceSrv.EmployeeWorkRecordSet GetEmployeeWorkRecordStat(string employeeNo, string startTime, string endTime) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordStatRequest inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordStatRequest();
            inValue.employeeNo = employeeNo;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.MobileServiceSrv.GetEmployeeWorkRecordStatResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordStat(inValue);
            return retVal.GetEmployeeWorkRecordStatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordDetailResponse extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordDetail(extension.MobileServiceSrv.GetEmployeeWorkRecordDetailRequest request) {
            return base.Channel.GetEmployeeWorkRecordDetail(request);
        }
        
        public extension.MobileServiceSrv.EmployeeWorkRecordSet GetEmployeeWorkRecordDetail(string queryString) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetailRequest inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordDetailRequest();
            inValue.queryString = queryString;
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetailResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordDetail(inValue);
            return retVal.GetEmployeeWorkRecordDetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCLoginResponse extension.MobileServiceSrv.IMobileService.QCLogin(extension.MobileServiceSrv.QCLoginRequest request) {
            return base.Channel.QCLogin(request);
        }
        
        public extension.MobileServiceSrv.LoginResult QCLogin(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.QCLoginRequest inValue = new extension.MobileServiceSrv.QCLoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.QCLoginResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCLogin(inValue);
            return retVal.QCLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCGetWorkRecordResponse extension.MobileServiceSrv.IMobileService.QCGetWorkRecord(extension.MobileServiceSrv.QCGetWorkRecordRequest request) {
            return base.Channel.QCGetWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.QCWorkRecord QCGetWorkRecord(string employeeNo, string cardNo, string deviceId, string isForModify) {
            extension.MobileServiceSrv.QCGetWorkRecordRequest inValue = new extension.MobileServiceSrv.QCGetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            extension.MobileServiceSrv.QCGetWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCGetWorkRecord(inValue);
            return retVal.QCGetWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCSetWorkRecordResponse extension.MobileServiceSrv.IMobileService.QCSetWorkRecord(extension.MobileServiceSrv.QCSetWorkRecordRequest request) {
            return base.Channel.QCSetWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result QCSetWorkRecord(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCSetWorkRecordRequest inValue = new extension.MobileServiceSrv.QCSetWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCSetWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCSetWorkRecord(inValue);
            return retVal.QCSetWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCAbandonWorkRecordResponse extension.MobileServiceSrv.IMobileService.QCAbandonWorkRecord(extension.MobileServiceSrv.QCAbandonWorkRecordRequest request) {
            return base.Channel.QCAbandonWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result QCAbandonWorkRecord(string employeeNo, string cardNo, string deviceId, string isForModify) {
            extension.MobileServiceSrv.QCAbandonWorkRecordRequest inValue = new extension.MobileServiceSrv.QCAbandonWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            extension.MobileServiceSrv.QCAbandonWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCAbandonWorkRecord(inValue);
            return retVal.QCAbandonWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.LoginBarcodeResponse extension.MobileServiceSrv.IMobileService.LoginBarcode(extension.MobileServiceSrv.LoginBarcodeRequest request) {
            return base.Channel.LoginBarcode(request);
        }
        
        public extension.MobileServiceSrv.LoginResult LoginBarcode(string barcode, string deviceId) {
            extension.MobileServiceSrv.LoginBarcodeRequest inValue = new extension.MobileServiceSrv.LoginBarcodeRequest();
            inValue.barcode = barcode;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.LoginBarcodeResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).LoginBarcode(inValue);
            return retVal.LoginBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCLoginBarcodeResponse extension.MobileServiceSrv.IMobileService.QCLoginBarcode(extension.MobileServiceSrv.QCLoginBarcodeRequest request) {
            return base.Channel.QCLoginBarcode(request);
        }
        
        public extension.MobileServiceSrv.LoginResult QCLoginBarcode(string barcode, string deviceId) {
            extension.MobileServiceSrv.QCLoginBarcodeRequest inValue = new extension.MobileServiceSrv.QCLoginBarcodeRequest();
            inValue.barcode = barcode;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.QCLoginBarcodeResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCLoginBarcode(inValue);
            return retVal.QCLoginBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetWorkRecordForAjustResponse extension.MobileServiceSrv.IMobileService.GetWorkRecordForAjust(extension.MobileServiceSrv.GetWorkRecordForAjustRequest request) {
            return base.Channel.GetWorkRecordForAjust(request);
        }
        
        public extension.MobileServiceSrv.WorkRecord GetWorkRecordForAjust(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.GetWorkRecordForAjustRequest inValue = new extension.MobileServiceSrv.GetWorkRecordForAjustRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetWorkRecordForAjustResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetWorkRecordForAjust(inValue);
            return retVal.GetWorkRecordForAjustResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AjustWorkRecordResponse extension.MobileServiceSrv.IMobileService.AjustWorkRecord(extension.MobileServiceSrv.AjustWorkRecordRequest request) {
            return base.Channel.AjustWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result AjustWorkRecord(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString) {
            extension.MobileServiceSrv.AjustWorkRecordRequest inValue = new extension.MobileServiceSrv.AjustWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.userName = userName;
            inValue.password = password;
            inValue.newBundleQty = newBundleQty;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.AjustWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AjustWorkRecord(inValue);
            return retVal.AjustWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetAdminWorkRecordResponse extension.MobileServiceSrv.IMobileService.GetAdminWorkRecord(extension.MobileServiceSrv.GetAdminWorkRecordRequest request) {
            return base.Channel.GetAdminWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.AdminWorkRecord GetAdminWorkRecord(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.GetAdminWorkRecordRequest inValue = new extension.MobileServiceSrv.GetAdminWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetAdminWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetAdminWorkRecord(inValue);
            return retVal.GetAdminWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.CommonLoginResponse extension.MobileServiceSrv.IMobileService.CommonLogin(extension.MobileServiceSrv.CommonLoginRequest request) {
            return base.Channel.CommonLogin(request);
        }
        
        public extension.MobileServiceSrv.CommonLoginResult CommonLogin(string employeeNo, string userName, string password, string cardNo, string loginType, string companyNo, string deviceId) {
            extension.MobileServiceSrv.CommonLoginRequest inValue = new extension.MobileServiceSrv.CommonLoginRequest();
            inValue.employeeNo = employeeNo;
            inValue.userName = userName;
            inValue.password = password;
            inValue.cardNo = cardNo;
            inValue.loginType = loginType;
            inValue.companyNo = companyNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.CommonLoginResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).CommonLogin(inValue);
            return retVal.CommonLoginResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.VerificateResponse extension.MobileServiceSrv.IMobileService.Verificate(extension.MobileServiceSrv.VerificateRequest request) {
            return base.Channel.Verificate(request);
        }
        
        public extension.MobileServiceSrv.CommonLoginResult Verificate(string employeeNo, string userName, string password, string cardNo, string companyNo, string deviceId) {
            extension.MobileServiceSrv.VerificateRequest inValue = new extension.MobileServiceSrv.VerificateRequest();
            inValue.employeeNo = employeeNo;
            inValue.userName = userName;
            inValue.password = password;
            inValue.cardNo = cardNo;
            inValue.companyNo = companyNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.VerificateResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).Verificate(inValue);
            return retVal.VerificateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AjustWorkRecordQtyResponse extension.MobileServiceSrv.IMobileService.AjustWorkRecordQty(extension.MobileServiceSrv.AjustWorkRecordQtyRequest request) {
            return base.Channel.AjustWorkRecordQty(request);
        }
        
        public extension.MobileServiceSrv.Result AjustWorkRecordQty(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString) {
            extension.MobileServiceSrv.AjustWorkRecordQtyRequest inValue = new extension.MobileServiceSrv.AjustWorkRecordQtyRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.userName = userName;
            inValue.password = password;
            inValue.newBundleQty = newBundleQty;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.AjustWorkRecordQtyResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AjustWorkRecordQty(inValue);
            return retVal.AjustWorkRecordQtyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.TransWorkRecordResponse extension.MobileServiceSrv.IMobileService.TransWorkRecord(extension.MobileServiceSrv.TransWorkRecordRequest request) {
            return base.Channel.TransWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result TransWorkRecord(string employeeNo, string employeeNo1, string employeeNo2, string qty, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.TransWorkRecordRequest inValue = new extension.MobileServiceSrv.TransWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeNo1 = employeeNo1;
            inValue.employeeNo2 = employeeNo2;
            inValue.qty = qty;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.TransWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).TransWorkRecord(inValue);
            return retVal.TransWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.DelWorkRecordResponse extension.MobileServiceSrv.IMobileService.DelWorkRecord(extension.MobileServiceSrv.DelWorkRecordRequest request) {
            return base.Channel.DelWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result DelWorkRecord(string employeeNo, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.DelWorkRecordRequest inValue = new extension.MobileServiceSrv.DelWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.DelWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).DelWorkRecord(inValue);
            return retVal.DelWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetCardInfoResponse extension.MobileServiceSrv.IMobileService.GetCardInfo(extension.MobileServiceSrv.GetCardInfoRequest request) {
            return base.Channel.GetCardInfo(request);
        }
        
        public extension.MobileServiceSrv.CommonResult GetCardInfo(string employeeNo, string deviceId, string cardNo) {
            extension.MobileServiceSrv.GetCardInfoRequest inValue = new extension.MobileServiceSrv.GetCardInfoRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.cardNo = cardNo;
            extension.MobileServiceSrv.GetCardInfoResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetCardInfo(inValue);
            return retVal.GetCardInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetManOrderProceduresResponse extension.MobileServiceSrv.IMobileService.GetManOrderProcedures(extension.MobileServiceSrv.GetManOrderProceduresRequest request) {
            return base.Channel.GetManOrderProcedures(request);
        }
        
        public extension.MobileServiceSrv.AdminWorkRecord GetManOrderProcedures(string employeeNo, string deviceId, string manOrder, string empNo) {
            extension.MobileServiceSrv.GetManOrderProceduresRequest inValue = new extension.MobileServiceSrv.GetManOrderProceduresRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.manOrder = manOrder;
            inValue.empNo = empNo;
            extension.MobileServiceSrv.GetManOrderProceduresResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetManOrderProcedures(inValue);
            return retVal.GetManOrderProceduresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AssignProceduresResponse extension.MobileServiceSrv.IMobileService.AssignProcedures(extension.MobileServiceSrv.AssignProceduresRequest request) {
            return base.Channel.AssignProcedures(request);
        }
        
        public extension.MobileServiceSrv.AdminWorkRecord AssignProcedures(string employeeNo, string deviceId, string manOrder, string empNo, string workRecordString) {
            extension.MobileServiceSrv.AssignProceduresRequest inValue = new extension.MobileServiceSrv.AssignProceduresRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.manOrder = manOrder;
            inValue.empNo = empNo;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.AssignProceduresResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AssignProcedures(inValue);
            return retVal.AssignProceduresResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.SetQCPrinterAddressResponse extension.MobileServiceSrv.IMobileService.SetQCPrinterAddress(extension.MobileServiceSrv.SetQCPrinterAddressRequest request) {
            return base.Channel.SetQCPrinterAddress(request);
        }
        
        public extension.MobileServiceSrv.Result SetQCPrinterAddress(string employeeNo, string deviceId, string printerAddress) {
            extension.MobileServiceSrv.SetQCPrinterAddressRequest inValue = new extension.MobileServiceSrv.SetQCPrinterAddressRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.printerAddress = printerAddress;
            extension.MobileServiceSrv.SetQCPrinterAddressResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).SetQCPrinterAddress(inValue);
            return retVal.SetQCPrinterAddressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCPrintResponse extension.MobileServiceSrv.IMobileService.QCPrint(extension.MobileServiceSrv.QCPrintRequest request) {
            return base.Channel.QCPrint(request);
        }
        
        public extension.MobileServiceSrv.Result QCPrint(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCPrintRequest inValue = new extension.MobileServiceSrv.QCPrintRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCPrintResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCPrint(inValue);
            return retVal.QCPrintResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetProgressResponse extension.MobileServiceSrv.IMobileService.GetProgress(extension.MobileServiceSrv.GetProgressRequest request) {
            return base.Channel.GetProgress(request);
        }
        
        public extension.MobileServiceSrv.Table GetProgress(string employeeNo, string deviceId) {
            extension.MobileServiceSrv.GetProgressRequest inValue = new extension.MobileServiceSrv.GetProgressRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetProgressResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetProgress(inValue);
            return retVal.GetProgressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetMOProgressResponse extension.MobileServiceSrv.IMobileService.GetMOProgress(extension.MobileServiceSrv.GetMOProgressRequest request) {
            return base.Channel.GetMOProgress(request);
        }
        
        public extension.MobileServiceSrv.Table GetMOProgress(string employeeNo, string deviceId, string manOrder) {
            extension.MobileServiceSrv.GetMOProgressRequest inValue = new extension.MobileServiceSrv.GetMOProgressRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.manOrder = manOrder;
            extension.MobileServiceSrv.GetMOProgressResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetMOProgress(inValue);
            return retVal.GetMOProgressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetProcedureProgressResponse extension.MobileServiceSrv.IMobileService.GetProcedureProgress(extension.MobileServiceSrv.GetProcedureProgressRequest request) {
            return base.Channel.GetProcedureProgress(request);
        }
        
        public extension.MobileServiceSrv.Table GetProcedureProgress(string employeeNo, string deviceId, string procedureNo) {
            extension.MobileServiceSrv.GetProcedureProgressRequest inValue = new extension.MobileServiceSrv.GetProcedureProgressRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.procedureNo = procedureNo;
            extension.MobileServiceSrv.GetProcedureProgressResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetProcedureProgress(inValue);
            return retVal.GetProcedureProgressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetBundleProgressResponse extension.MobileServiceSrv.IMobileService.GetBundleProgress(extension.MobileServiceSrv.GetBundleProgressRequest request) {
            return base.Channel.GetBundleProgress(request);
        }
        
        public extension.MobileServiceSrv.Table GetBundleProgress(string employeeNo, string deviceId, string manOrder, string bundleNo) {
            extension.MobileServiceSrv.GetBundleProgressRequest inValue = new extension.MobileServiceSrv.GetBundleProgressRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.manOrder = manOrder;
            inValue.bundleNo = bundleNo;
            extension.MobileServiceSrv.GetBundleProgressResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetBundleProgress(inValue);
            return retVal.GetBundleProgressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCPrintBTResponse extension.MobileServiceSrv.IMobileService.QCPrintBT(extension.MobileServiceSrv.QCPrintBTRequest request) {
            return base.Channel.QCPrintBT(request);
        }
        
        public extension.MobileServiceSrv.Result QCPrintBT(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCPrintBTRequest inValue = new extension.MobileServiceSrv.QCPrintBTRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCPrintBTResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCPrintBT(inValue);
            return retVal.QCPrintBTResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.SetWorkRecordPostResponse extension.MobileServiceSrv.IMobileService.SetWorkRecordPost(extension.MobileServiceSrv.SetWorkRecordPostRequest request) {
            return base.Channel.SetWorkRecordPost(request);
        }
        
        public extension.MobileServiceSrv.Result SetWorkRecordPost(string employeeNo, string cardNo, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.SetWorkRecordPostRequest inValue = new extension.MobileServiceSrv.SetWorkRecordPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.SetWorkRecordPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).SetWorkRecordPost(inValue);
            return retVal.SetWorkRecordPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCSetWorkRecordPostResponse extension.MobileServiceSrv.IMobileService.QCSetWorkRecordPost(extension.MobileServiceSrv.QCSetWorkRecordPostRequest request) {
            return base.Channel.QCSetWorkRecordPost(request);
        }
        
        public extension.MobileServiceSrv.Result QCSetWorkRecordPost(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCSetWorkRecordPostRequest inValue = new extension.MobileServiceSrv.QCSetWorkRecordPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCSetWorkRecordPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCSetWorkRecordPost(inValue);
            return retVal.QCSetWorkRecordPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AjustWorkRecordQtyPostResponse extension.MobileServiceSrv.IMobileService.AjustWorkRecordQtyPost(extension.MobileServiceSrv.AjustWorkRecordQtyPostRequest request) {
            return base.Channel.AjustWorkRecordQtyPost(request);
        }
        
        public extension.MobileServiceSrv.Result AjustWorkRecordQtyPost(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString) {
            extension.MobileServiceSrv.AjustWorkRecordQtyPostRequest inValue = new extension.MobileServiceSrv.AjustWorkRecordQtyPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.userName = userName;
            inValue.password = password;
            inValue.newBundleQty = newBundleQty;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.AjustWorkRecordQtyPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AjustWorkRecordQtyPost(inValue);
            return retVal.AjustWorkRecordQtyPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.TransWorkRecordPostResponse extension.MobileServiceSrv.IMobileService.TransWorkRecordPost(extension.MobileServiceSrv.TransWorkRecordPostRequest request) {
            return base.Channel.TransWorkRecordPost(request);
        }
        
        public extension.MobileServiceSrv.Result TransWorkRecordPost(string employeeNo, string employeeNo1, string employeeNo2, string qty, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.TransWorkRecordPostRequest inValue = new extension.MobileServiceSrv.TransWorkRecordPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.employeeNo1 = employeeNo1;
            inValue.employeeNo2 = employeeNo2;
            inValue.qty = qty;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.TransWorkRecordPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).TransWorkRecordPost(inValue);
            return retVal.TransWorkRecordPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.DelWorkRecordPostResponse extension.MobileServiceSrv.IMobileService.DelWorkRecordPost(extension.MobileServiceSrv.DelWorkRecordPostRequest request) {
            return base.Channel.DelWorkRecordPost(request);
        }
        
        public extension.MobileServiceSrv.Result DelWorkRecordPost(string employeeNo, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.DelWorkRecordPostRequest inValue = new extension.MobileServiceSrv.DelWorkRecordPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.DelWorkRecordPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).DelWorkRecordPost(inValue);
            return retVal.DelWorkRecordPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.AssignProceduresPostResponse extension.MobileServiceSrv.IMobileService.AssignProceduresPost(extension.MobileServiceSrv.AssignProceduresPostRequest request) {
            return base.Channel.AssignProceduresPost(request);
        }
        
        public extension.MobileServiceSrv.AdminWorkRecord AssignProceduresPost(string employeeNo, string deviceId, string manOrder, string empNo, string workRecordString) {
            extension.MobileServiceSrv.AssignProceduresPostRequest inValue = new extension.MobileServiceSrv.AssignProceduresPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.manOrder = manOrder;
            inValue.empNo = empNo;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.AssignProceduresPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).AssignProceduresPost(inValue);
            return retVal.AssignProceduresPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCPrintPostResponse extension.MobileServiceSrv.IMobileService.QCPrintPost(extension.MobileServiceSrv.QCPrintPostRequest request) {
            return base.Channel.QCPrintPost(request);
        }
        
        public extension.MobileServiceSrv.Result QCPrintPost(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCPrintPostRequest inValue = new extension.MobileServiceSrv.QCPrintPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCPrintPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCPrintPost(inValue);
            return retVal.QCPrintPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.QCPrintBTPostResponse extension.MobileServiceSrv.IMobileService.QCPrintBTPost(extension.MobileServiceSrv.QCPrintBTPostRequest request) {
            return base.Channel.QCPrintBTPost(request);
        }
        
        public extension.MobileServiceSrv.Result QCPrintBTPost(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            extension.MobileServiceSrv.QCPrintBTPostRequest inValue = new extension.MobileServiceSrv.QCPrintBTPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.isForModify = isForModify;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.QCPrintBTPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).QCPrintBTPost(inValue);
            return retVal.QCPrintBTPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordStatPostResponse extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordStatPost(extension.MobileServiceSrv.GetEmployeeWorkRecordStatPostRequest request) {
            return base.Channel.GetEmployeeWorkRecordStatPost(request);
        }
        
        public extension.MobileServiceSrv.EmployeeWorkRecordSet GetEmployeeWorkRecordStatPost(string employeeNo, string deviceId, string startTime, string endTime) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordStatPostRequest inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordStatPostRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.MobileServiceSrv.GetEmployeeWorkRecordStatPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordStatPost(inValue);
            return retVal.GetEmployeeWorkRecordStatPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordDetailPostResponse extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordDetailPost(extension.MobileServiceSrv.GetEmployeeWorkRecordDetailPostRequest request) {
            return base.Channel.GetEmployeeWorkRecordDetailPost(request);
        }
        
        public extension.MobileServiceSrv.EmployeeWorkRecordSet GetEmployeeWorkRecordDetailPost(string deviceId, string queryString) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetailPostRequest inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordDetailPostRequest();
            inValue.deviceId = deviceId;
            inValue.queryString = queryString;
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetailPostResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordDetailPost(inValue);
            return retVal.GetEmployeeWorkRecordDetailPostResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetAuthorizeCodeResponse extension.MobileServiceSrv.IMobileService.GetAuthorizeCode(extension.MobileServiceSrv.GetAuthorizeCodeRequest request) {
            return base.Channel.GetAuthorizeCode(request);
        }
        
        public extension.MobileServiceSrv.Result GetAuthorizeCode(string employeeNo, string password, string deviceId) {
            extension.MobileServiceSrv.GetAuthorizeCodeRequest inValue = new extension.MobileServiceSrv.GetAuthorizeCodeRequest();
            inValue.employeeNo = employeeNo;
            inValue.password = password;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetAuthorizeCodeResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetAuthorizeCode(inValue);
            return retVal.GetAuthorizeCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetAttachWorkRecordResponse extension.MobileServiceSrv.IMobileService.GetAttachWorkRecord(extension.MobileServiceSrv.GetAttachWorkRecordRequest request) {
            return base.Channel.GetAttachWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.WorkRecord GetAttachWorkRecord(string employeeNo, string cardNo, string deviceId) {
            extension.MobileServiceSrv.GetAttachWorkRecordRequest inValue = new extension.MobileServiceSrv.GetAttachWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetAttachWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetAttachWorkRecord(inValue);
            return retVal.GetAttachWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.SetAttachWorkRecordResponse extension.MobileServiceSrv.IMobileService.SetAttachWorkRecord(extension.MobileServiceSrv.SetAttachWorkRecordRequest request) {
            return base.Channel.SetAttachWorkRecord(request);
        }
        
        public extension.MobileServiceSrv.Result SetAttachWorkRecord(string employeeNo, string cardNo, string deviceId, string workRecordString) {
            extension.MobileServiceSrv.SetAttachWorkRecordRequest inValue = new extension.MobileServiceSrv.SetAttachWorkRecordRequest();
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.deviceId = deviceId;
            inValue.workRecordString = workRecordString;
            extension.MobileServiceSrv.SetAttachWorkRecordResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).SetAttachWorkRecord(inValue);
            return retVal.SetAttachWorkRecordResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordStat_1Response extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordStat_1(extension.MobileServiceSrv.GetEmployeeWorkRecordStat_1Request request) {
            return base.Channel.GetEmployeeWorkRecordStat_1(request);
        }
        
        public extension.MobileServiceSrv.MobileDataSet GetEmployeeWorkRecordStat_1(string employeeNo, string deviceId, string startTime, string endTime) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordStat_1Request inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordStat_1Request();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            extension.MobileServiceSrv.GetEmployeeWorkRecordStat_1Response retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordStat_1(inValue);
            return retVal.GetEmployeeWorkRecordStat_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetEmployeeWorkRecordDetail_1Response extension.MobileServiceSrv.IMobileService.GetEmployeeWorkRecordDetail_1(extension.MobileServiceSrv.GetEmployeeWorkRecordDetail_1Request request) {
            return base.Channel.GetEmployeeWorkRecordDetail_1(request);
        }
        
        public extension.MobileServiceSrv.MobileDataSet GetEmployeeWorkRecordDetail_1(string employeeNo, string deviceId, string queryString) {
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetail_1Request inValue = new extension.MobileServiceSrv.GetEmployeeWorkRecordDetail_1Request();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.queryString = queryString;
            extension.MobileServiceSrv.GetEmployeeWorkRecordDetail_1Response retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetEmployeeWorkRecordDetail_1(inValue);
            return retVal.GetEmployeeWorkRecordDetail_1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetProgress_V1Response extension.MobileServiceSrv.IMobileService.GetProgress_V1(extension.MobileServiceSrv.GetProgress_V1Request request) {
            return base.Channel.GetProgress_V1(request);
        }
        
        public extension.MobileServiceSrv.Table GetProgress_V1(string employeeNo, string deviceId, string orderNo) {
            extension.MobileServiceSrv.GetProgress_V1Request inValue = new extension.MobileServiceSrv.GetProgress_V1Request();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            inValue.orderNo = orderNo;
            extension.MobileServiceSrv.GetProgress_V1Response retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetProgress_V1(inValue);
            return retVal.GetProgress_V1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetBindEmployeesInfoResponse extension.MobileServiceSrv.IMobileService.GetBindEmployeesInfo(extension.MobileServiceSrv.GetBindEmployeesInfoRequest request) {
            return base.Channel.GetBindEmployeesInfo(request);
        }
        
        public extension.MobileServiceSrv.MyMobileServiceEmployeesInfo GetBindEmployeesInfo(string UserName) {
            extension.MobileServiceSrv.GetBindEmployeesInfoRequest inValue = new extension.MobileServiceSrv.GetBindEmployeesInfoRequest();
            inValue.UserName = UserName;
            extension.MobileServiceSrv.GetBindEmployeesInfoResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetBindEmployeesInfo(inValue);
            return retVal.GetBindEmployeesInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetUserTokenResponse extension.MobileServiceSrv.IMobileService.GetUserToken(extension.MobileServiceSrv.GetUserTokenRequest request) {
            return base.Channel.GetUserToken(request);
        }
        
        public extension.MobileServiceSrv.Result GetUserToken(string employeeNo, string deviceId) {
            extension.MobileServiceSrv.GetUserTokenRequest inValue = new extension.MobileServiceSrv.GetUserTokenRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetUserTokenResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetUserToken(inValue);
            return retVal.GetUserTokenResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        extension.MobileServiceSrv.GetUserRightsResponse extension.MobileServiceSrv.IMobileService.GetUserRights(extension.MobileServiceSrv.GetUserRightsRequest request) {
            return base.Channel.GetUserRights(request);
        }
        
        public extension.MobileServiceSrv.Result GetUserRights(string employeeNo, string deviceId) {
            extension.MobileServiceSrv.GetUserRightsRequest inValue = new extension.MobileServiceSrv.GetUserRightsRequest();
            inValue.employeeNo = employeeNo;
            inValue.deviceId = deviceId;
            extension.MobileServiceSrv.GetUserRightsResponse retVal = ((extension.MobileServiceSrv.IMobileService)(this)).GetUserRights(inValue);
            return retVal.GetUserRightsResult;
        }
    }
}
