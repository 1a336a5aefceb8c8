using System;
using System.ServiceModel;

namespace Brilenor.Ems.CommonControls.HelpDoc
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [ServiceContract(ConfigurationName = "HelpDoc.IHelpDoc")]
    public interface IHelpDoc
    {
        [OperationContract(Action = "http://tempuri.org/IHelpDoc/SaveData", ReplyAction = "http://tempuri.org/IHelpDoc/SaveDataResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SaveDataResponse SaveData(SaveDataRequest request);

        [OperationContract(Action = "http://tempuri.org/IHelpDoc/GetData", ReplyAction = "http://tempuri.org/IHelpDoc/GetDataResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetDataResponse GetData(GetDataRequest request);
    }
}
