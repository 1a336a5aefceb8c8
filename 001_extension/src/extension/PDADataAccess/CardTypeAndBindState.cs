namespace extension.PDADataAccess {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum BindState {
        
        cardBindEmployee,
        
        cardBindBag,
        
        bagBindCard,
        
        AllNotBind,
        
        AllBind,
        
        same,
        
        bagDoneProcess,
    }
}
