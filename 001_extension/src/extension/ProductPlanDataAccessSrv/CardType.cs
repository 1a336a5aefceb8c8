/*
 * Declares the card kinds carried in XML-serialized service messages, with explicit values 0
 * through 7. An unset field defaults to employeeCard, and members are serialized by name rather
 * than number.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum CardType : int {
        employeeCard = 0,
        bindCard = 1,
        newCard = 2,
        batchCard = 3,
        employeeProcessCard = 4,
        visionBagCard = 5,
        slnCard = 6,
        yggCard = 7,
    }
}
