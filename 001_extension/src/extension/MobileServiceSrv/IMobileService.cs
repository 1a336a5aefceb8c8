namespace extension.MobileServiceSrv {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="MobileServiceSrv.IMobileService")]
    public interface IMobileService {
        
        // CODEGEN: Parameter 'GetDataResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetData", ReplyAction="http://tempuri.org/IMobileService/GetDataResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetDataResponse GetData(GetDataRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AbandonWorkRecord 没有包装名称(AbandonWorkRecord)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AbandonWorkRecord", ReplyAction="http://tempuri.org/IMobileService/AbandonWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AbandonWorkRecordResponse AbandonWorkRecord(AbandonWorkRecordRequest request);
        
        // CODEGEN: Parameter 'GetWorkRecordResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/GetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordResponse GetWorkRecord(GetWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SetWorkRecord 没有包装名称(SetWorkRecord)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/SetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetWorkRecordResponse SetWorkRecord(SetWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Login 没有包装名称(Login)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/Login", ReplyAction="http://tempuri.org/IMobileService/LoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginResponse Login(LoginRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 BindingBle 没有包装名称(BindingBle)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/BindingBle", ReplyAction="http://tempuri.org/IMobileService/BindingBleResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        BindingBleResponse BindingBle(BindingBleRequest request);
        
        // CODEGEN: Parameter 'CheckConnectionResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CheckConnection", ReplyAction="http://tempuri.org/IMobileService/CheckConnectionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CheckConnectionResponse CheckConnection(CheckConnectionRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetBundleProcedures 没有包装名称(GetBundleProcedures)和未报告名称(GetBundleProceduresResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetBundleProcedures", ReplyAction="http://tempuri.org/IMobileService/GetBundleProceduresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBundleProceduresResponse GetBundleProcedures(GetBundleProceduresRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AddMobile_Reg 没有包装名称(AddMobile_Reg)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AddMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/AddMobile_RegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AddMobile_RegResponse AddMobile_Reg(AddMobile_RegRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 DelMobile_Reg 没有包装名称(DelMobile_Reg)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/DelMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/DelMobile_RegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DelMobile_RegResponse DelMobile_Reg(DelMobile_RegRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 FindMobile_Reg 没有包装名称(FindMobile_Reg)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/FindMobile_Reg", ReplyAction="http://tempuri.org/IMobileService/FindMobile_RegResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        FindMobile_RegResponse FindMobile_Reg(FindMobile_RegRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Mobile_RegUpdateCheck 没有包装名称(Mobile_RegUpdateCheck)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/Mobile_RegUpdateCheck", ReplyAction="http://tempuri.org/IMobileService/Mobile_RegUpdateCheckResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Mobile_RegUpdateCheckResponse Mobile_RegUpdateCheck(Mobile_RegUpdateCheckRequest request);
        
        // CODEGEN: Parameter 'GetEmployeeWorkRecordStatResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStat", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordStatResponse GetEmployeeWorkRecordStat(GetEmployeeWorkRecordStatRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetEmployeeWorkRecordDetail 没有包装名称(GetEmployeeWorkRecordDetail)和未报告名称(GetEmployeeWorkRecordDetailResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetail", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetailResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordDetailResponse GetEmployeeWorkRecordDetail(GetEmployeeWorkRecordDetailRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCLogin 没有包装名称(QCLogin)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCLogin", ReplyAction="http://tempuri.org/IMobileService/QCLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCLoginResponse QCLogin(QCLoginRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCGetWorkRecord 没有包装名称(QCGetWorkRecord)和未报告名称(QCGetWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCGetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCGetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCGetWorkRecordResponse QCGetWorkRecord(QCGetWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCSetWorkRecord 没有包装名称(QCSetWorkRecord)和未报告名称(QCSetWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCSetWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCSetWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCSetWorkRecordResponse QCSetWorkRecord(QCSetWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCAbandonWorkRecord 没有包装名称(QCAbandonWorkRecord)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCAbandonWorkRecord", ReplyAction="http://tempuri.org/IMobileService/QCAbandonWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCAbandonWorkRecordResponse QCAbandonWorkRecord(QCAbandonWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 LoginBarcode 没有包装名称(LoginBarcode)和未报告名称(LoginBarcodeResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/LoginBarcode", ReplyAction="http://tempuri.org/IMobileService/LoginBarcodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        LoginBarcodeResponse LoginBarcode(LoginBarcodeRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCLoginBarcode 没有包装名称(QCLoginBarcode)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCLoginBarcode", ReplyAction="http://tempuri.org/IMobileService/QCLoginBarcodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCLoginBarcodeResponse QCLoginBarcode(QCLoginBarcodeRequest request);
        
        // CODEGEN: Parameter 'GetWorkRecordForAjustResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetWorkRecordForAjust", ReplyAction="http://tempuri.org/IMobileService/GetWorkRecordForAjustResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetWorkRecordForAjustResponse GetWorkRecordForAjust(GetWorkRecordForAjustRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AjustWorkRecord 没有包装名称(AjustWorkRecord)和未报告名称(AjustWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AjustWorkRecord", ReplyAction="http://tempuri.org/IMobileService/AjustWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AjustWorkRecordResponse AjustWorkRecord(AjustWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetAdminWorkRecord 没有包装名称(GetAdminWorkRecord)和未报告名称(GetAdminWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAdminWorkRecord", ReplyAction="http://tempuri.org/IMobileService/GetAdminWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAdminWorkRecordResponse GetAdminWorkRecord(GetAdminWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 CommonLogin 没有包装名称(CommonLogin)和未报告名称(CommonLoginResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/CommonLogin", ReplyAction="http://tempuri.org/IMobileService/CommonLoginResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        CommonLoginResponse CommonLogin(CommonLoginRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 Verificate 没有包装名称(Verificate)和未报告名称(VerificateResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/Verificate", ReplyAction="http://tempuri.org/IMobileService/VerificateResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        VerificateResponse Verificate(VerificateRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AjustWorkRecordQty 没有包装名称(AjustWorkRecordQty)和未报告名称(AjustWorkRecordQtyResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AjustWorkRecordQty", ReplyAction="http://tempuri.org/IMobileService/AjustWorkRecordQtyResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AjustWorkRecordQtyResponse AjustWorkRecordQty(AjustWorkRecordQtyRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 TransWorkRecord 没有包装名称(TransWorkRecord)和未报告名称(TransWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/TransWorkRecord", ReplyAction="http://tempuri.org/IMobileService/TransWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransWorkRecordResponse TransWorkRecord(TransWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 DelWorkRecord 没有包装名称(DelWorkRecord)和未报告名称(DelWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/DelWorkRecord", ReplyAction="http://tempuri.org/IMobileService/DelWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DelWorkRecordResponse DelWorkRecord(DelWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetCardInfo 没有包装名称(GetCardInfo)和未报告名称(GetCardInfoResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetCardInfo", ReplyAction="http://tempuri.org/IMobileService/GetCardInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetCardInfoResponse GetCardInfo(GetCardInfoRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetManOrderProcedures 没有包装名称(GetManOrderProcedures)和未报告名称(GetManOrderProceduresResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetManOrderProcedures", ReplyAction="http://tempuri.org/IMobileService/GetManOrderProceduresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetManOrderProceduresResponse GetManOrderProcedures(GetManOrderProceduresRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AssignProcedures 没有包装名称(AssignProcedures)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AssignProcedures", ReplyAction="http://tempuri.org/IMobileService/AssignProceduresResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignProceduresResponse AssignProcedures(AssignProceduresRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SetQCPrinterAddress 没有包装名称(SetQCPrinterAddress)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SetQCPrinterAddress", ReplyAction="http://tempuri.org/IMobileService/SetQCPrinterAddressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetQCPrinterAddressResponse SetQCPrinterAddress(SetQCPrinterAddressRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCPrint 没有包装名称(QCPrint)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCPrint", ReplyAction="http://tempuri.org/IMobileService/QCPrintResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCPrintResponse QCPrint(QCPrintRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetProgress 没有包装名称(GetProgress)和未报告名称(GetProgressResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetProgress", ReplyAction="http://tempuri.org/IMobileService/GetProgressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProgressResponse GetProgress(GetProgressRequest request);
        
        // CODEGEN: Parameter 'GetMOProgressResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetMOProgress", ReplyAction="http://tempuri.org/IMobileService/GetMOProgressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetMOProgressResponse GetMOProgress(GetMOProgressRequest request);
        
        // CODEGEN: Parameter 'GetProcedureProgressResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetProcedureProgress", ReplyAction="http://tempuri.org/IMobileService/GetProcedureProgressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProcedureProgressResponse GetProcedureProgress(GetProcedureProgressRequest request);
        
        // CODEGEN: Parameter 'GetBundleProgressResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetBundleProgress", ReplyAction="http://tempuri.org/IMobileService/GetBundleProgressResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBundleProgressResponse GetBundleProgress(GetBundleProgressRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCPrintBT 没有包装名称(QCPrintBT)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCPrintBT", ReplyAction="http://tempuri.org/IMobileService/QCPrintBTResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCPrintBTResponse QCPrintBT(QCPrintBTRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SetWorkRecordPost 没有包装名称(SetWorkRecordPost)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SetWorkRecordPost", ReplyAction="http://tempuri.org/IMobileService/SetWorkRecordPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetWorkRecordPostResponse SetWorkRecordPost(SetWorkRecordPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCSetWorkRecordPost 没有包装名称(QCSetWorkRecordPost)和未报告名称(QCSetWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCSetWorkRecordPost", ReplyAction="http://tempuri.org/IMobileService/QCSetWorkRecordPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCSetWorkRecordPostResponse QCSetWorkRecordPost(QCSetWorkRecordPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AjustWorkRecordQtyPost 没有包装名称(AjustWorkRecordQtyPost)和未报告名称(AjustWorkRecordQtyResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AjustWorkRecordQtyPost", ReplyAction="http://tempuri.org/IMobileService/AjustWorkRecordQtyPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AjustWorkRecordQtyPostResponse AjustWorkRecordQtyPost(AjustWorkRecordQtyPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 TransWorkRecordPost 没有包装名称(TransWorkRecordPost)和未报告名称(TransWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/TransWorkRecordPost", ReplyAction="http://tempuri.org/IMobileService/TransWorkRecordPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        TransWorkRecordPostResponse TransWorkRecordPost(TransWorkRecordPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 DelWorkRecordPost 没有包装名称(DelWorkRecordPost)和未报告名称(DelWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/DelWorkRecordPost", ReplyAction="http://tempuri.org/IMobileService/DelWorkRecordPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        DelWorkRecordPostResponse DelWorkRecordPost(DelWorkRecordPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 AssignProceduresPost 没有包装名称(AssignProceduresPost)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/AssignProceduresPost", ReplyAction="http://tempuri.org/IMobileService/AssignProceduresPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        AssignProceduresPostResponse AssignProceduresPost(AssignProceduresPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCPrintPost 没有包装名称(QCPrintPost)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCPrintPost", ReplyAction="http://tempuri.org/IMobileService/QCPrintPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCPrintPostResponse QCPrintPost(QCPrintPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 QCPrintBTPost 没有包装名称(QCPrintBTPost)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/QCPrintBTPost", ReplyAction="http://tempuri.org/IMobileService/QCPrintBTPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        QCPrintBTPostResponse QCPrintBTPost(QCPrintBTPostRequest request);
        
        // CODEGEN: Parameter 'GetEmployeeWorkRecordStatPostResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStatPost", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStatPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordStatPostResponse GetEmployeeWorkRecordStatPost(GetEmployeeWorkRecordStatPostRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetEmployeeWorkRecordDetailPost 没有包装名称(GetEmployeeWorkRecordDetailPost)和未报告名称(GetEmployeeWorkRecordDetailResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetailPost", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetailPostResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordDetailPostResponse GetEmployeeWorkRecordDetailPost(GetEmployeeWorkRecordDetailPostRequest request);
        
        // CODEGEN: Parameter 'GetAuthorizeCodeResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAuthorizeCode", ReplyAction="http://tempuri.org/IMobileService/GetAuthorizeCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAuthorizeCodeResponse GetAuthorizeCode(GetAuthorizeCodeRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetAttachWorkRecord 没有包装名称(GetAttachWorkRecord)和未报告名称(GetAttachWorkRecordResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetAttachWorkRecord", ReplyAction="http://tempuri.org/IMobileService/GetAttachWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetAttachWorkRecordResponse GetAttachWorkRecord(GetAttachWorkRecordRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 SetAttachWorkRecord 没有包装名称(SetAttachWorkRecord)和未报告名称(Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/SetAttachWorkRecord", ReplyAction="http://tempuri.org/IMobileService/SetAttachWorkRecordResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        SetAttachWorkRecordResponse SetAttachWorkRecord(SetAttachWorkRecordRequest request);
        
        // CODEGEN: Parameter 'GetEmployeeWorkRecordStat_1Result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStat_1", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordStat_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordStat_1Response GetEmployeeWorkRecordStat_1(GetEmployeeWorkRecordStat_1Request request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetEmployeeWorkRecordDetail_1 没有包装名称(GetEmployeeWorkRecordDetail_1)和未报告名称(GetEmployeeWorkRecordDetail_1Result)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetail_1", ReplyAction="http://tempuri.org/IMobileService/GetEmployeeWorkRecordDetail_1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetEmployeeWorkRecordDetail_1Response GetEmployeeWorkRecordDetail_1(GetEmployeeWorkRecordDetail_1Request request);
        
        // CODEGEN: Parameter 'GetProgress_V1Result' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetProgress_V1", ReplyAction="http://tempuri.org/IMobileService/GetProgress_V1Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetProgress_V1Response GetProgress_V1(GetProgress_V1Request request);
        
        // CODEGEN: Parameter 'GetBindEmployeesInfoResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetBindEmployeesInfo", ReplyAction="http://tempuri.org/IMobileService/GetBindEmployeesInfoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetBindEmployeesInfoResponse GetBindEmployeesInfo(GetBindEmployeesInfoRequest request);
        
        // CODEGEN: Parameter 'GetUserTokenResult' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlArrayItemAttribute'.
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetUserToken", ReplyAction="http://tempuri.org/IMobileService/GetUserTokenResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserTokenResponse GetUserToken(GetUserTokenRequest request);
        
        // CODEGEN: 正在生成消息协定，因为操作 GetUserRights 没有包装名称(GetUserRights)和未报告名称(GetUserRightsResult)。
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IMobileService/GetUserRights", ReplyAction="http://tempuri.org/IMobileService/GetUserRightsResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        GetUserRightsResponse GetUserRights(GetUserRightsRequest request);
    }
}
