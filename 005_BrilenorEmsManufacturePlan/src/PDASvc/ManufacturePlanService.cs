/*
 * Enumerations exchanged with a remote service, written by XmlSerializer under one shared
 * data-contract XML namespace, so each value travels as its member name.
 */
using System;
using System.Xml.Serialization;

namespace Brilenor.Ems.ManufacturePlan.PDASvc
{
    /// <summary>
    /// XmlSerializer writes enum values by member name, so renaming or recasing any member here
    /// changes the text the other side must recognize.
    /// </summary>
    [Serializable]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess")]
    public enum ProcessState { unDone, done, all }

    [Serializable]
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess")]
	public enum TreeSort { preOrder, postOrder }
	[Serializable]
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess")]
	public enum TreeSelOperation { all, single }

    [Serializable]
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess")]
	public enum SelMakeBOM { noChildSign, haveChildSign, all }

    [Serializable]
    [XmlType(Namespace = "http://schemas.datacontract.org/2004/07/Brilenor.Ems.WcfServices.ProductLine.DataAccess")]
    public enum splitColorSizeBrushCardState { success, failure, other, exists }
}
