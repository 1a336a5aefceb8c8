namespace extension.MobileServiceSrv {
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindMobile_RegRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string strUserNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strBluetoothMatch;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string strisCheck;
        
        public FindMobile_RegRequest() {
        }
        
        public FindMobile_RegRequest(string strUserNo, string strBluetoothMatch, string strisCheck) {
            this.strUserNo = strUserNo;
            this.strBluetoothMatch = strBluetoothMatch;
            this.strisCheck = strisCheck;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FindMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class FindMobile_RegResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Mobile_Reg FindMobile_RegResult;
        
        public FindMobile_RegResponse() {
        }
        
        public FindMobile_RegResponse(Mobile_Reg FindMobile_RegResult) {
            this.FindMobile_RegResult = FindMobile_RegResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Mobile_RegUpdateCheck", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Mobile_RegUpdateCheckRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string isCheck;
        
        public Mobile_RegUpdateCheckRequest() {
        }
        
        public Mobile_RegUpdateCheckRequest(string Id, string isCheck) {
            this.Id = Id;
            this.isCheck = isCheck;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="Mobile_RegUpdateCheckResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class Mobile_RegUpdateCheckResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result Mobile_RegUpdateCheckResult;
        
        public Mobile_RegUpdateCheckResponse() {
        }
        
        public Mobile_RegUpdateCheckResponse(Result Mobile_RegUpdateCheckResult) {
            this.Mobile_RegUpdateCheckResult = Mobile_RegUpdateCheckResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordStat", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordStatRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string startTime;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string endTime;
        
        public GetEmployeeWorkRecordStatRequest() {
        }
        
        public GetEmployeeWorkRecordStatRequest(string employeeNo, string startTime, string endTime) {
            this.employeeNo = employeeNo;
            this.startTime = startTime;
            this.endTime = endTime;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordStatResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordStatResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeWorkRecordSet GetEmployeeWorkRecordStatResult;
        
        public GetEmployeeWorkRecordStatResponse() {
        }
        
        public GetEmployeeWorkRecordStatResponse(EmployeeWorkRecordSet GetEmployeeWorkRecordStatResult) {
            this.GetEmployeeWorkRecordStatResult = GetEmployeeWorkRecordStatResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordDetail", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordDetailRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string queryString;
        
        public GetEmployeeWorkRecordDetailRequest() {
        }
        
        public GetEmployeeWorkRecordDetailRequest(string queryString) {
            this.queryString = queryString;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEmployeeWorkRecordDetailResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetEmployeeWorkRecordDetailResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public EmployeeWorkRecordSet GetEmployeeWorkRecordDetailResult;
        
        public GetEmployeeWorkRecordDetailResponse() {
        }
        
        public GetEmployeeWorkRecordDetailResponse(EmployeeWorkRecordSet GetEmployeeWorkRecordDetailResult) {
            this.GetEmployeeWorkRecordDetailResult = GetEmployeeWorkRecordDetailResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCLoginRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        public QCLoginRequest() {
        }
        
        public QCLoginRequest(string employeeNo, string cardNo, string deviceId) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCLoginResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginResult QCLoginResult;
        
        public QCLoginResponse() {
        }
        
        public QCLoginResponse(LoginResult QCLoginResult) {
            this.QCLoginResult = QCLoginResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCGetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCGetWorkRecordRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string isForModify;
        
        public QCGetWorkRecordRequest() {
        }
        
        public QCGetWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string isForModify) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
            this.isForModify = isForModify;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCGetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCGetWorkRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public QCWorkRecord QCGetWorkRecordResult;
        
        public QCGetWorkRecordResponse() {
        }
        
        public QCGetWorkRecordResponse(QCWorkRecord QCGetWorkRecordResult) {
            this.QCGetWorkRecordResult = QCGetWorkRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCSetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCSetWorkRecordRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string isForModify;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string workRecordString;
        
        public QCSetWorkRecordRequest() {
        }
        
        public QCSetWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
            this.isForModify = isForModify;
            this.workRecordString = workRecordString;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCSetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCSetWorkRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result QCSetWorkRecordResult;
        
        public QCSetWorkRecordResponse() {
        }
        
        public QCSetWorkRecordResponse(Result QCSetWorkRecordResult) {
            this.QCSetWorkRecordResult = QCSetWorkRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCAbandonWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCAbandonWorkRecordRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string isForModify;
        
        public QCAbandonWorkRecordRequest() {
        }
        
        public QCAbandonWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string isForModify) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
            this.isForModify = isForModify;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCAbandonWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCAbandonWorkRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result QCAbandonWorkRecordResult;
        
        public QCAbandonWorkRecordResponse() {
        }
        
        public QCAbandonWorkRecordResponse(Result QCAbandonWorkRecordResult) {
            this.QCAbandonWorkRecordResult = QCAbandonWorkRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBarcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginBarcodeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string barcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deviceId;
        
        public LoginBarcodeRequest() {
        }
        
        public LoginBarcodeRequest(string barcode, string deviceId) {
            this.barcode = barcode;
            this.deviceId = deviceId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LoginBarcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class LoginBarcodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginResult LoginBarcodeResult;
        
        public LoginBarcodeResponse() {
        }
        
        public LoginBarcodeResponse(LoginResult LoginBarcodeResult) {
            this.LoginBarcodeResult = LoginBarcodeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCLoginBarcode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCLoginBarcodeRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string barcode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string deviceId;
        
        public QCLoginBarcodeRequest() {
        }
        
        public QCLoginBarcodeRequest(string barcode, string deviceId) {
            this.barcode = barcode;
            this.deviceId = deviceId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="QCLoginBarcodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class QCLoginBarcodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LoginResult QCLoginBarcodeResult;
        
        public QCLoginBarcodeResponse() {
        }
        
        public QCLoginBarcodeResponse(LoginResult QCLoginBarcodeResult) {
            this.QCLoginBarcodeResult = QCLoginBarcodeResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkRecordForAjust", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordForAjustRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        public GetWorkRecordForAjustRequest() {
        }
        
        public GetWorkRecordForAjustRequest(string employeeNo, string cardNo, string deviceId) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetWorkRecordForAjustResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetWorkRecordForAjustResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkRecord GetWorkRecordForAjustResult;
        
        public GetWorkRecordForAjustResponse() {
        }
        
        public GetWorkRecordForAjustResponse(WorkRecord GetWorkRecordForAjustResult) {
            this.GetWorkRecordForAjustResult = GetWorkRecordForAjustResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AjustWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AjustWorkRecordRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string userName;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string password;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string newBundleQty;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string workRecordString;
        
        public AjustWorkRecordRequest() {
        }
        
        public AjustWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
            this.userName = userName;
            this.password = password;
            this.newBundleQty = newBundleQty;
            this.workRecordString = workRecordString;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AjustWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class AjustWorkRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Result AjustWorkRecordResult;
        
        public AjustWorkRecordResponse() {
        }
        
        public AjustWorkRecordResponse(Result AjustWorkRecordResult) {
            this.AjustWorkRecordResult = AjustWorkRecordResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdminWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdminWorkRecordRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string employeeNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string cardNo;
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public string deviceId;
        
        public GetAdminWorkRecordRequest() {
        }
        
        public GetAdminWorkRecordRequest(string employeeNo, string cardNo, string deviceId) {
            this.employeeNo = employeeNo;
            this.cardNo = cardNo;
            this.deviceId = deviceId;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAdminWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class GetAdminWorkRecordResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public AdminWorkRecord GetAdminWorkRecordResult;
        
        public GetAdminWorkRecordResponse() {
        }
        
        public GetAdminWorkRecordResponse(AdminWorkRecord GetAdminWorkRecordResult) {
            this.GetAdminWorkRecordResult = GetAdminWorkRecordResult;
        }
    }
}
