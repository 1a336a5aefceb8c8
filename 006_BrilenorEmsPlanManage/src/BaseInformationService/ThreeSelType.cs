namespace Brilenor.Ems.PlanManage.BaseInformationService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2102.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum ThreeSelType {
        
        isTrue,
        
        isFalse,
        
        all,
    }
}
