namespace Brilenor.Ems.Workshop.PDADataAccess {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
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
}

namespace Brilenor.Ems.Workshop.PDADataAccess {
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2556.0")]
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
