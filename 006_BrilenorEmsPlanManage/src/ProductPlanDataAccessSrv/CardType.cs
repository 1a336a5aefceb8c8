namespace Brilenor.Ems.PlanManage.ProductPlanDataAccessSrv {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum CardType {
        
        employeeCard,
        
        bindCard,
        
        newCard,
        
        batchCard,
        
        employeeProcessCard,
        
        visionBagCard,
        
        slnCard,
    }
}
