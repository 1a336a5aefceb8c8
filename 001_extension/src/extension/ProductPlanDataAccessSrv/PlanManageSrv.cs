namespace extension.ProductPlanDataAccessSrv
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoragePackPrintTemplate", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetStoragePackPrintTemplateRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public int companyID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 1)]
        public int lableTemplateID;

        public GetStoragePackPrintTemplateRequest()
        {
        }

        public GetStoragePackPrintTemplateRequest(int companyID, int lableTemplateID)
        {
            this.companyID = companyID;
            this.lableTemplateID = lableTemplateID;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "GetStoragePackPrintTemplateResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GetStoragePackPrintTemplateResponse
    {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://tempuri.org/", Order = 0)]
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult;

        public GetStoragePackPrintTemplateResponse()
        {
        }

        public GetStoragePackPrintTemplateResponse(StoragePackPrintTemplateDataSet GetStoragePackPrintTemplateResult)
        {
            this.GetStoragePackPrintTemplateResult = GetStoragePackPrintTemplateResult;
        }
    }
}
