using System;
namespace Brilenor.Ems.CommonControls.UserManagerSrv {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.233")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.BaseLib")]
    public enum BarCodeBindingType {
        
        /// <remarks/>
        无绑定,
        
        /// <remarks/>
        绑定员工,
        
        /// <remarks/>
        绑定包装箱,
        
        /// <remarks/>
        批号编码,
        
        /// <remarks/>
        仓库条码,
    }
}
