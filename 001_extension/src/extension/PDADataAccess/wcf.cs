/*
 * Defines the request and response message shapes for a SOAP service with six operations:
 * ChangeBackProcess, ChangeBagProcessCount, ChangeBagProcess, SplitTwoBag, SplitBags and
 * AddBindBag. Each operation has a request class whose fields are the call's arguments and a
 * response class with a single result field. Every class is a wrapped message contract, so its
 * body members are sent inside one element named by WrapperName, in the order given by each
 * member's Order value. Responses carry a DataSet, a BagDataSetByID or a bool, and the classes
 * hold data only, with no logic or shared state.
 */
using System.ServiceModel;

namespace extension.PDADataAccess
{
	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBackProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBackProcessRequest {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlArrayItemAttribute(Namespace="http://schemas.microsoft.com/2003/10/Serialization/Arrays", IsNullable=false)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		[global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public int[] backProcessIDs;
		
		/// <summary>
		/// An empty constructor lets deserialization create the message and then fill bagID and
		/// backProcessIDs, which stay at 0 and null until set.
		/// </summary>
		public ChangeBackProcessRequest() {
		}
		
		/// <summary>
		/// Nothing is validated here, and any bag ID or array is accepted. With the XmlArray
		/// IsNullable=true setting, a null backProcessIDs is written as a nil element rather than
		/// dropped, while the array's items cannot be nil because they are plain ints.
		/// </summary>
		public ChangeBackProcessRequest(int bagID, int[] backProcessIDs) {
			this.bagID = bagID;
			// Only the array reference is stored, so changes the caller makes to the same array
			// before the message is serialized will appear in what is sent.
			this.backProcessIDs = backProcessIDs;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBackProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBackProcessResponse {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet ChangeBackProcessResult;
		
		/// <summary>
		/// Used when reading a reply, after which the result field is assigned from the message
		/// body.
		/// </summary>
		public ChangeBackProcessResponse() {
		}
		
		/// <summary>
		/// The result is a loosely typed DataSet, and its XmlElement IsNullable=true setting means
		/// a null result travels as a nil element rather than being omitted.
		/// </summary>
		public ChangeBackProcessResponse(System.Data.DataSet ChangeBackProcessResult) {
			this.ChangeBackProcessResult = ChangeBackProcessResult;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBagProcessCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBagProcessCountRequest {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int workRecordID;

		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int number;

		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int employeeID;
		
		/// <summary>
		/// Leaves all three ints at 0 until deserialization or the caller sets them.
		/// </summary>
		public ChangeBagProcessCountRequest() {
		}
		
		/// <summary>
		/// All three parameters are ints, so the compiler cannot catch swapped arguments. For
		/// example, calling (12, 3, 7) sends workRecordID 12, number 3 and employeeID 7 in body
		/// order 0, 1 and 2, but calling (3, 12, 7) is accepted just the same.
		/// </summary>
		public ChangeBagProcessCountRequest(int workRecordID, int number, int employeeID) {
			this.workRecordID = workRecordID;
			this.number = number;
			this.employeeID = employeeID;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBagProcessCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBagProcessCountResponse {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet ChangeBagProcessCountResult;
		
		/// <summary>
		/// Gives deserialization an empty reply to fill with the DataSet result.
		/// </summary>
		public ChangeBagProcessCountResponse() {
		}
		
		public ChangeBagProcessCountResponse(System.Data.DataSet ChangeBagProcessCountResult) {
			this.ChangeBagProcessCountResult = ChangeBagProcessCountResult;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBagProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBagProcessRequest {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public extension.PDADataAccess.BagDataSetByID bagDS;
		
		/// <summary>
		/// bagDS starts as null, which is written as a nil element if the message is sent
		/// unchanged.
		/// </summary>
		public ChangeBagProcessRequest() {
		}
		
		/// <summary>
		/// The request carries a whole BagDataSetByID instead of separate IDs, and the data set
		/// reference is stored as passed.
		/// </summary>
		public ChangeBagProcessRequest(extension.PDADataAccess.BagDataSetByID bagDS) {
			this.bagDS = bagDS;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="ChangeBagProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class ChangeBagProcessResponse {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public System.Data.DataSet ChangeBagProcessResult;
		
		/// <summary>
		/// Left empty until the reply body is read into ChangeBagProcessResult.
		/// </summary>
		public ChangeBagProcessResponse() {
		}
		
		public ChangeBagProcessResponse(System.Data.DataSet ChangeBagProcessResult) {
			this.ChangeBagProcessResult = ChangeBagProcessResult;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="SplitTwoBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SplitTwoBagRequest {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public int qty;
		
		/// <summary>
		/// bagID and qty start at 0 until set.
		/// </summary>
		public SplitTwoBagRequest() {
		}
		
		/// <summary>
		/// qty is stored without any range check, so zero or negative values reach the service
		/// exactly as given.
		/// </summary>
		public SplitTwoBagRequest(int bagID, int qty) {
			this.bagID = bagID;
			this.qty = qty;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="SplitTwoBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SplitTwoBagResponse {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public extension.PDADataAccess.BagDataSetByID SplitTwoBagResult;
		
		/// <summary>
		/// Lets deserialization build the reply before assigning SplitTwoBagResult.
		/// </summary>
		public SplitTwoBagResponse() {
		}
		
		/// <summary>
		/// Unlike the Change operations, whose replies are plain DataSets, this reply is returned
		/// as the typed BagDataSetByID.
		/// </summary>
		public SplitTwoBagResponse(extension.PDADataAccess.BagDataSetByID SplitTwoBagResult) {
			this.SplitTwoBagResult = SplitTwoBagResult;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="SplitBags", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SplitBagsRequest {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;
		
		/// <summary>
		/// bagID is 0 until set, and 0 is sent as is if the caller never assigns it.
		/// </summary>
		public SplitBagsRequest() {
		}
		
		/// <summary>
		/// Takes only the bag to split, with no quantity, unlike SplitTwoBagRequest.
		/// </summary>
		public SplitBagsRequest(int bagID) {
			this.bagID = bagID;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="SplitBagsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class SplitBagsResponse {
		
		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public extension.PDADataAccess.BagDataSetByID SplitBagsResult;
		
		public SplitBagsResponse() {
		}
		
		/// <summary>
		/// Like SplitTwoBagResponse, the result is a typed BagDataSetByID, and a null result is
		/// written as a nil element.
		/// </summary>
		public SplitBagsResponse(extension.PDADataAccess.BagDataSetByID SplitBagsResult) {
			this.SplitBagsResult = SplitBagsResult;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="AddBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class AddBindBagRequest {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <remarks/>
		[global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
		public string cardNo;

		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
		public int makeBOMID;

		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
		public bool isBatchCard;
		
		/// <summary>
		/// All four fields take their defaults: 0, null, 0 and false.
		/// </summary>
		public AddBindBagRequest() {
		}
		
		/// <summary>
		/// The arguments are written in the order bagID, cardNo, makeBOMID and isBatchCard. Only
		/// cardNo can be nil on the wire, because it is the sole reference-type member marked
		/// IsNullable=true.
		/// </summary>
		public AddBindBagRequest(int bagID, string cardNo, int makeBOMID, bool isBatchCard) {
			this.bagID = bagID;
			this.cardNo = cardNo;
			this.makeBOMID = makeBOMID;
			this.isBatchCard = isBatchCard;
		}
	}

	/// <remarks/>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
	[global::System.Diagnostics.DebuggerStepThroughAttribute()]
	[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	[MessageContractAttribute(WrapperName="AddBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	public partial class AddBindBagResponse {
		
		/// <remarks/>
		[MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
		public bool AddBindBagResult;
		
		/// <summary>
		/// AddBindBagResult defaults to false, so a reply that is built but not filled reads the
		/// same as a false result.
		/// </summary>
		public AddBindBagResponse() {
		}
		
		/// <summary>
		/// The bool result has no nullable setting and is always written as a value, never as a nil
		/// element.
		/// </summary>
		public AddBindBagResponse(bool AddBindBagResult) {
			this.AddBindBagResult = AddBindBagResult;
		}
	}
}
