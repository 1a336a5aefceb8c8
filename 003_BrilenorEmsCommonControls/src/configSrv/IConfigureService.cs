namespace Brilenor.Ems.CommonControls.configSrv {

    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="configSrv.IConfigureService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public interface IConfigureService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetBillNoTypeByName", ReplyAction="http://tempuri.org/IConfigureService/GetBillNoTypeByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetBillNoTypeByNameResponse GetBillNoTypeByName(Brilenor.Ems.CommonControls.configSrv.GetBillNoTypeByNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetBillNoConfigItemById", ReplyAction="http://tempuri.org/IConfigureService/GetBillNoConfigItemByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetBillNoConfigItemByIdResponse GetBillNoConfigItemById(Brilenor.Ems.CommonControls.configSrv.GetBillNoConfigItemByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetAllBillNoElement", ReplyAction="http://tempuri.org/IConfigureService/GetAllBillNoElementResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetAllBillNoElementResponse GetAllBillNoElement(Brilenor.Ems.CommonControls.configSrv.GetAllBillNoElementRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateBillNoConfigItemByIdChanged", ReplyAction="http://tempuri.org/IConfigureService/UpdateBillNoConfigItemByIdChangedResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateBillNoConfigItemByIdChangedResponse UpdateBillNoConfigItemByIdChanged(Brilenor.Ems.CommonControls.configSrv.UpdateBillNoConfigItemByIdChangedRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetMaxQuenceNo", ReplyAction="http://tempuri.org/IConfigureService/GetMaxQuenceNoResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetMaxQuenceNoResponse GetMaxQuenceNo(Brilenor.Ems.CommonControls.configSrv.GetMaxQuenceNoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/BiiNoRequest", ReplyAction="http://tempuri.org/IConfigureService/BiiNoRequestResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.BiiNoRequestResponse BiiNoRequest(Brilenor.Ems.CommonControls.configSrv.BiiNoRequestRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetBillNoConfigItemByName", ReplyAction="http://tempuri.org/IConfigureService/GetBillNoConfigItemByNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetBillNoConfigItemByNameResponse GetBillNoConfigItemByName(Brilenor.Ems.CommonControls.configSrv.GetBillNoConfigItemByNameRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetAllResetCondition", ReplyAction="http://tempuri.org/IConfigureService/GetAllResetConditionResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetAllResetConditionResponse GetAllResetCondition(Brilenor.Ems.CommonControls.configSrv.GetAllResetConditionRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetAllDateFormat", ReplyAction="http://tempuri.org/IConfigureService/GetAllDateFormatResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetAllDateFormatResponse GetAllDateFormat(Brilenor.Ems.CommonControls.configSrv.GetAllDateFormatRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetStateByID", ReplyAction="http://tempuri.org/IConfigureService/GetStateByIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetStateByIDResponse GetStateByID(Brilenor.Ems.CommonControls.configSrv.GetStateByIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateStateByChange", ReplyAction="http://tempuri.org/IConfigureService/UpdateStateByChangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateStateByChangeResponse UpdateStateByChange(Brilenor.Ems.CommonControls.configSrv.UpdateStateByChangeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetWorkStateById", ReplyAction="http://tempuri.org/IConfigureService/GetWorkStateByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetWorkStateByIdResponse GetWorkStateById(Brilenor.Ems.CommonControls.configSrv.GetWorkStateByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateWorkStateSwichChange", ReplyAction="http://tempuri.org/IConfigureService/UpdateWorkStateSwichChangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateWorkStateSwichChangeResponse UpdateWorkStateSwichChange(Brilenor.Ems.CommonControls.configSrv.UpdateWorkStateSwichChangeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetWorkDataStructLookupTable", ReplyAction="http://tempuri.org/IConfigureService/GetWorkDataStructLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetWorkDataStructLookupTableResponse GetWorkDataStructLookupTable(Brilenor.Ems.CommonControls.configSrv.GetWorkDataStructLookupTableRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetBillNoTypeLookupTable", ReplyAction="http://tempuri.org/IConfigureService/GetBillNoTypeLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetBillNoTypeLookupTableResponse GetBillNoTypeLookupTable(Brilenor.Ems.CommonControls.configSrv.GetBillNoTypeLookupTableRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetWorkDataStructTypeLookupTable", ReplyAction="http://tempuri.org/IConfigureService/GetWorkDataStructTypeLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetWorkDataStructTypeLookupTableResponse GetWorkDataStructTypeLookupTable(Brilenor.Ems.CommonControls.configSrv.GetWorkDataStructTypeLookupTableRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateWorkDataStructByChange", ReplyAction="http://tempuri.org/IConfigureService/UpdateWorkDataStructByChangeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateWorkDataStructByChangeResponse UpdateWorkDataStructByChange(Brilenor.Ems.CommonControls.configSrv.UpdateWorkDataStructByChangeRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetStateLimitByStateID", ReplyAction="http://tempuri.org/IConfigureService/GetStateLimitByStateIDResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetStateLimitByStateIDResponse GetStateLimitByStateID(Brilenor.Ems.CommonControls.configSrv.GetStateLimitByStateIDRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/GetWorkDataStateLimitById", ReplyAction="http://tempuri.org/IConfigureService/GetWorkDataStateLimitByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.GetWorkDataStateLimitByIdResponse GetWorkDataStateLimitById(Brilenor.Ems.CommonControls.configSrv.GetWorkDataStateLimitByIdRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateWorkDataLimit", ReplyAction="http://tempuri.org/IConfigureService/UpdateWorkDataLimitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateWorkDataLimitResponse UpdateWorkDataLimit(Brilenor.Ems.CommonControls.configSrv.UpdateWorkDataLimitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/UpdateLimit", ReplyAction="http://tempuri.org/IConfigureService/UpdateLimitResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.UpdateLimitResponse UpdateLimit(Brilenor.Ems.CommonControls.configSrv.UpdateLimitRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/LatheFunLookupTable", ReplyAction="http://tempuri.org/IConfigureService/LatheFunLookupTableResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.LatheFunLookupTableResponse LatheFunLookupTable(Brilenor.Ems.CommonControls.configSrv.LatheFunLookupTableRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IConfigureService/FunctionConfigById", ReplyAction="http://tempuri.org/IConfigureService/FunctionConfigByIdResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        Brilenor.Ems.CommonControls.configSrv.FunctionConfigByIdResponse FunctionConfigById(Brilenor.Ems.CommonControls.configSrv.FunctionConfigByIdRequest request);
    }
}
