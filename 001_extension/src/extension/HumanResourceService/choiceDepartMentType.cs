namespace extension.HumanResourceService {
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    public enum choiceDepartMentType {
        
        /// <remarks/>
        simpleDepartMent,
        
        /// <remarks/>
        RelateBackProcessDepartMent,
        
        /// <remarks/>
        all,
    }
}
