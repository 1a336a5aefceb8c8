using System;
 
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace extension.BagsSvc
{
	[XmlType(Namespace = "http://schemas.datacontract.org/2004/07/ServiceMehtod")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
	public enum BindState
	{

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
		same,
		/// <remarks/>
		bagDoneProcess


	}
	
}
