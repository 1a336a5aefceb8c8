/*
 * Declares the enumerations carried in XML-serialized service messages. All five share one XML
 * type namespace, so XmlSerializer matches them to the same schema types. Each member has an
 * explicit int value, but XmlSerializer writes and reads the member name as text. Renaming a
 * member therefore changes what crosses the wire, while reordering members does not.
 */
namespace extension.PDADataAccess {
    using System;
    
    
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public enum ProcessState : int {
        /// <summary>
        /// Being zero, unDone is what an unset ProcessState field holds.
        /// </summary>
        unDone = 0,
        done = 1,
        all = 2,
    }

    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum SelMakeBOM : int {
        noChildSign = 0,
        haveChildSign = 1,
        all = 2,
    }

    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum TreeSelOperation : int {
        /// <summary>
        /// Here all is 0, unlike ProcessState and SelMakeBOM where it is 2, so a default
        /// TreeSelOperation reads as all.
        /// </summary>
        all = 0,
        single = 1,
    }

    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    public enum TreeSort : int {
        /// <summary>
        /// Being zero, preOrder is the default TreeSort.
        /// </summary>
        preOrder = 0,
        postOrder = 1,
    }

    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/ServiceMehtod")]
    public enum splitColorSizeBrushCardState : int {
        success = 0,
        failure = 1,
        other = 2,
        exists = 3,
    }
}
