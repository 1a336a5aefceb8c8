namespace Brilenor.Ems.ManufacturePlan.PDASvc {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess" +
        "")]
    public enum BindState {
        
        /// <remarks/>
        cardBindEmployee,
        
        /// <remarks/>
        cardBindBag,
        
        /// <remarks/>
        bagBindCard,
        
        /// <remarks/>
        AllNotBind,
        
        /// <remarks/>
        AllBind,
        
        /// <remarks/>
        same,
        
        /// <remarks/>
        bagDoneProcess,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess" +
        "")]
    public enum CardType {
        
        /// <remarks/>
        employeeCard,
        
        /// <remarks/>
        bindCard,
        
        /// <remarks/>
        newCard,
        
        /// <remarks/>
        batchCard,
        
        /// <remarks/>
        employeeProcessCard,
        
        /// <remarks/>
        visionBagCard,
        
        /// <remarks/>
        slnCard,
    }
}
