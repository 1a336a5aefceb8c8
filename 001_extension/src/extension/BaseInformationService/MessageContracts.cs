/*
 * Defines one request class and one response class for each operation of the base-information SOAP
 * service. A caller fills a request through its field-setting constructor. The channel then writes
 * the public fields as body elements, in ascending Order, inside a wrapper element named by the
 * class's WrapperName. The reply is read back into the matching response, created through its
 * parameterless constructor, whose single result member holds a typed or plain DataSet (or, in one
 * case, a string). No state is shared between the classes; the field names, Order values and
 * wrapper names together form the wire contract the service has to match.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.BaseInformationService
{
	[MessageContract(WrapperName="GetConnectionsCount", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetConnectionsCountRequest
	{
		/// <summary>
		/// This operation takes no arguments, so the message body is only the empty
		/// GetConnectionsCount wrapper element. This parameterless constructor is both how a caller
		/// builds the request and how the serializer creates one.
		/// </summary>
		public GetConnectionsCountRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetConnectionsCountResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetConnectionsCountResponse
	{
		/// <summary>
		/// This is the only body element of the reply, and its element name comes from the field
		/// name, so renaming GetConnectionsCountResult breaks matching with the reply XML. Because
		/// it is declared as the plain DataSet, callers get no typed tables and must look tables
		/// and columns up by name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetConnectionsCountResult;

		/// <summary>
		/// The serializer creates the response through this public parameterless constructor and
		/// then assigns the result field from the reply body. Removing it, or making it non-public,
		/// stops replies from being read.
		/// </summary>
		public GetConnectionsCountResponse()
		{
		}

		/// <summary>
		/// Builds an already-filled reply, which is useful when the service side is faked. The
		/// DataSet reference is stored as given, not copied, so later edits to that DataSet are
		/// visible through the field.
		/// </summary>
		public GetConnectionsCountResponse(System.Data.DataSet GetConnectionsCountResult)
		{
			// The this qualifier matters because the parameter has the same name as the field.
			// Without it the parameter would be assigned to itself and the field would stay null.
			this.GetConnectionsCountResult = GetConnectionsCountResult;
		}
	}

	[MessageContract(WrapperName="GetConnectionsDetailByLatheId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetConnectionsDetailByLatheIdRequest
	{
		/// <summary>
		/// latheId is an int and has no null form. A request built with the parameterless
		/// constructor therefore holds 0 here until the caller assigns a real identifier.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int latheId;

		public GetConnectionsDetailByLatheIdRequest()
		{
		}

		/// <summary>
		/// GetConnectionsDetailByLatheIdRequest(12) yields a message whose
		/// GetConnectionsDetailByLatheId wrapper holds one latheId element with the value 12.
		/// </summary>
		public GetConnectionsDetailByLatheIdRequest(int latheId)
		{
			this.latheId = latheId;
		}
	}

	[MessageContract(WrapperName="GetConnectionsDetailByLatheIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetConnectionsDetailByLatheIdResponse
	{
		/// <summary>
		/// This is the reply's only member. With IsNullable set, a null result is sent as an
		/// element flagged nil, so the reader sees an explicit null instead of a missing element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetConnectionsDetailByLatheIdResult;

		public GetConnectionsDetailByLatheIdResponse()
		{
		}

		/// <summary>
		/// Passing null here gives a reply whose result element is written as nil, and reading it
		/// back yields null again.
		/// </summary>
		public GetConnectionsDetailByLatheIdResponse(System.Data.DataSet GetConnectionsDetailByLatheIdResult)
		{
			this.GetConnectionsDetailByLatheIdResult = GetConnectionsDetailByLatheIdResult;
		}
	}

	[MessageContract(WrapperName="SaveProcessGradeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveProcessGradeDsRequest
	{
		/// <summary>
		/// The whole ProcessGradeDs travels as one body element named set, with its tables and rows
		/// nested inside that element. The name set is therefore part of the contract.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProcessGradeDs set;

		public SaveProcessGradeDsRequest()
		{
		}

		/// <summary>
		/// The usual way to prepare a save is to fill a ProcessGradeDs, pass it here and send the
		/// request. Nothing is checked in this constructor, so a null or empty dataset goes out as
		/// it is.
		/// </summary>
		public SaveProcessGradeDsRequest(ProcessGradeDs set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="SaveProcessGradeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveProcessGradeDsResponse
	{
		/// <summary>
		/// Unlike the Add, Update and Delete replies in this file, which are declared as the plain
		/// DataSet, the save reply is typed as ProcessGradeDs, so its tables can be read through
		/// typed members.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProcessGradeDs SaveProcessGradeDsResult;

		public SaveProcessGradeDsResponse()
		{
		}

		/// <summary>
		/// Stores the typed result. Code that receives this reply can use the ProcessGradeDs
		/// members directly, without casting from DataSet.
		/// </summary>
		public SaveProcessGradeDsResponse(ProcessGradeDs SaveProcessGradeDsResult)
		{
			this.SaveProcessGradeDsResult = SaveProcessGradeDsResult;
		}
	}

	[MessageContract(WrapperName="GetProcessGradeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessGradeDsRequest
	{
		/// <summary>
		/// processGradeId is Order 0, the first element inside the GetProcessGradeDs wrapper. As an
		/// int it cannot be null and defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int processGradeId;

		/// <summary>
		/// Order 1 comes after the id. A null string and an empty string reach the service
		/// differently: the first as a nil element, the second as an empty one.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processGradeNo;

		/// <summary>
		/// Order 2 ends the sequence. Changing any of the three Order values reorders the elements
		/// and can stop the service from matching the message.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string processGradeName;

		public GetProcessGradeDsRequest()
		{
		}

		/// <summary>
		/// The parameters follow the body Order. GetProcessGradeDsRequest(7, null, "G1") produces
		/// processGradeId 7, a nil processGradeNo and processGradeName G1, in that order.
		/// </summary>
		public GetProcessGradeDsRequest(int processGradeId, string processGradeNo, string processGradeName)
		{
			this.processGradeId = processGradeId;
			this.processGradeNo = processGradeNo;
			this.processGradeName = processGradeName;
		}
	}

	[MessageContract(WrapperName="GetProcessGradeDsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessGradeDsResponse
	{
		/// <summary>
		/// The query reply uses the same ProcessGradeDs type that SaveProcessGradeDsRequest sends,
		/// so a dataset obtained here has the right type to be edited and passed back to the save
		/// request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProcessGradeDs GetProcessGradeDsResult;

		public GetProcessGradeDsResponse()
		{
		}

		public GetProcessGradeDsResponse(ProcessGradeDs GetProcessGradeDsResult)
		{
			this.GetProcessGradeDsResult = GetProcessGradeDsResult;
		}
	}

	[MessageContract(WrapperName="GetProductLineProcessCodeDs", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineProcessCodeDsRequest
	{
		/// <summary>
		/// This operation also takes no arguments; only the empty GetProductLineProcessCodeDs
		/// wrapper element is sent.
		/// </summary>
		public GetProductLineProcessCodeDsRequest()
		{
		}
	}

	[MessageContract(WrapperName="AddLayPosition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLayPositionRequest
	{
		/// <summary>
		/// The LayPositionDataSet to add, sent as the body element set. The same dataset type
		/// appears in the update request and in the by-condition, by-id and by-name lay-position
		/// query replies at the end of the file.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet set;

		public AddLayPositionRequest()
		{
		}

		/// <summary>
		/// Wraps an existing LayPositionDataSet without inspecting it, so an empty or null dataset
		/// is sent unchanged.
		/// </summary>
		public AddLayPositionRequest(LayPositionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddLayPositionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLayPositionResponse
	{
		/// <summary>
		/// The add reply is declared as the plain DataSet rather than LayPositionDataSet, so any
		/// rows it returns have to be read by table and column name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddLayPositionResult;

		public AddLayPositionResponse()
		{
		}

		public AddLayPositionResponse(System.Data.DataSet AddLayPositionResult)
		{
			this.AddLayPositionResult = AddLayPositionResult;
		}
	}

	[MessageContract(WrapperName="UpdateLayPosition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLayPositionRequest
	{
		/// <summary>
		/// This uses the same element name set and the same dataset type as the add request. Only
		/// the wrapper name UpdateLayPosition tells the service which operation to run.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet set;

		public UpdateLayPositionRequest()
		{
		}

		/// <summary>
		/// Mirrors the add request's constructor. Choosing this class instead of
		/// AddLayPositionRequest is what selects the update operation.
		/// </summary>
		public UpdateLayPositionRequest(LayPositionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateLayPositionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLayPositionResponse
	{
		/// <summary>
		/// The update result is read from an UpdateLayPositionResult element inside the
		/// UpdateLayPositionResponse wrapper. Both the field name and the wrapper name have to
		/// match the reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateLayPositionResult;

		public UpdateLayPositionResponse()
		{
		}

		public UpdateLayPositionResponse(System.Data.DataSet UpdateLayPositionResult)
		{
			this.UpdateLayPositionResult = UpdateLayPositionResult;
		}
	}

	[MessageContract(WrapperName="DeleteLayPositionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLayPositionByIDRequest
	{
		/// <summary>
		/// Deletes by key alone. layPositionID is the only body member, and a request left unset
		/// carries 0 because an int has no null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int layPositionID;

		public DeleteLayPositionByIDRequest()
		{
		}

		/// <summary>
		/// DeleteLayPositionByIDRequest(3) sends a single layPositionID element with the value 3.
		/// </summary>
		public DeleteLayPositionByIDRequest(int layPositionID)
		{
			this.layPositionID = layPositionID;
		}
	}

	[MessageContract(WrapperName="DeleteLayPositionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLayPositionByIDResponse
	{
		/// <summary>
		/// If the other side returns null, it arrives as a nil element and this field is read back
		/// as null, so callers should allow for that.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLayPositionByIDResult;

		public DeleteLayPositionByIDResponse()
		{
		}

		public DeleteLayPositionByIDResponse(System.Data.DataSet DeleteLayPositionByIDResult)
		{
			this.DeleteLayPositionByIDResult = DeleteLayPositionByIDResult;
		}
	}

	[MessageContract(WrapperName="GetReDoTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoTypeByConditionRequest
	{
		/// <summary>
		/// typeID and typeName are the two filters of this query, at Order 0 and 1. typeID is an
		/// int, so it is 0 whenever it is left unset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int typeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string typeName;

		public GetReDoTypeByConditionRequest()
		{
		}

		/// <summary>
		/// GetReDoTypeByConditionRequest(0, "x") sends typeID 0 and typeName x. How 0 is
		/// interpreted is up to the service, not this class.
		/// </summary>
		public GetReDoTypeByConditionRequest(int typeID, string typeName)
		{
			this.typeID = typeID;
			this.typeName = typeName;
		}
	}

	[MessageContract(WrapperName="GetReDoTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoTypeByConditionResponse
	{
		/// <summary>
		/// Typed ReDoTypeDataSet reply. The same type is returned by the other ReDo item and
		/// process queries below and is sent by their add, update, change and delete requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet GetReDoTypeByConditionResult;

		public GetReDoTypeByConditionResponse()
		{
		}

		public GetReDoTypeByConditionResponse(ReDoTypeDataSet GetReDoTypeByConditionResult)
		{
			this.GetReDoTypeByConditionResult = GetReDoTypeByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetAllReDoTypeItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAllReDoTypeItemsRequest
	{
		/// <summary>
		/// This has the same shape as the condition query above, but its second member is itemName
		/// instead of typeName. The two requests therefore are not interchangeable on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int typeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string itemName;

		public GetAllReDoTypeItemsRequest()
		{
		}

		/// <summary>
		/// GetAllReDoTypeItemsRequest(4, null) sends typeID 4 followed by a nil itemName element.
		/// </summary>
		public GetAllReDoTypeItemsRequest(int typeID, string itemName)
		{
			this.typeID = typeID;
			this.itemName = itemName;
		}
	}

	[MessageContract(WrapperName="GetAllReDoTypeItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAllReDoTypeItemsResponse
	{
		/// <summary>
		/// The listing reply is again a ReDoTypeDataSet, so its rows and those from the by-name
		/// lookup can be handled by the same typed code.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet GetAllReDoTypeItemsResult;

		public GetAllReDoTypeItemsResponse()
		{
		}

		public GetAllReDoTypeItemsResponse(ReDoTypeDataSet GetAllReDoTypeItemsResult)
		{
			this.GetAllReDoTypeItemsResult = GetAllReDoTypeItemsResult;
		}
	}

	[MessageContract(WrapperName="GetReDoTypeItemByEqName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoTypeItemByEqNameRequest
	{
		/// <summary>
		/// itemName is the only member. A null reference becomes a nil element, while an empty
		/// string becomes an empty element, and the service may treat the two differently.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string itemName;

		public GetReDoTypeItemByEqNameRequest()
		{
		}

		public GetReDoTypeItemByEqNameRequest(string itemName)
		{
			this.itemName = itemName;
		}
	}

	[MessageContract(WrapperName="GetReDoTypeItemByEqNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoTypeItemByEqNameResponse
	{
		/// <summary>
		/// Result of GetReDoTypeItemByEqName. The field name is fixed by the reply XML, so it must
		/// not be renamed or tidied.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet GetReDoTypeItemByEqNameResult;

		public GetReDoTypeItemByEqNameResponse()
		{
		}

		public GetReDoTypeItemByEqNameResponse(ReDoTypeDataSet GetReDoTypeItemByEqNameResult)
		{
			this.GetReDoTypeItemByEqNameResult = GetReDoTypeItemByEqNameResult;
		}
	}

	[MessageContract(WrapperName="GetReDoItemProcessByItemID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoItemProcessByItemIDRequest
	{
		/// <summary>
		/// itemID at Order 0 and productBillID at Order 1 are both ints, so the lookup sends two
		/// numbers, with zeros for any left unset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int itemID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int productBillID;

		public GetReDoItemProcessByItemIDRequest()
		{
		}

		/// <summary>
		/// The arguments follow the body Order, so GetReDoItemProcessByItemIDRequest(10, 0) sends
		/// itemID 10 and productBillID 0. Because both are int, swapping the arguments compiles and
		/// silently swaps the keys.
		/// </summary>
		public GetReDoItemProcessByItemIDRequest(int itemID, int productBillID)
		{
			this.itemID = itemID;
			this.productBillID = productBillID;
		}
	}

	[MessageContract(WrapperName="GetReDoItemProcessByItemIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoItemProcessByItemIDResponse
	{
		/// <summary>
		/// Reply of the process lookup, typed the same as the other ReDo queries so that its rows
		/// can be fed to the process add, update and delete requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet GetReDoItemProcessByItemIDResult;

		public GetReDoItemProcessByItemIDResponse()
		{
		}

		public GetReDoItemProcessByItemIDResponse(ReDoTypeDataSet GetReDoItemProcessByItemIDResult)
		{
			this.GetReDoItemProcessByItemIDResult = GetReDoItemProcessByItemIDResult;
		}
	}

	[MessageContract(WrapperName="GetReDoItemByItemID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoItemByItemIDRequest
	{
		/// <summary>
		/// itemID, at Order 0, selects the item; the flag that follows is a separate member.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int itemID;

		/// <summary>
		/// isSelBaseProcess defaults to false, so a request built without arguments sends false,
		/// not an absent flag.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public bool isSelBaseProcess;

		public GetReDoItemByItemIDRequest()
		{
		}

		/// <summary>
		/// GetReDoItemByItemIDRequest(5, true) sends itemID 5 followed by isSelBaseProcess true.
		/// </summary>
		public GetReDoItemByItemIDRequest(int itemID, bool isSelBaseProcess)
		{
			this.itemID = itemID;
			this.isSelBaseProcess = isSelBaseProcess;
		}
	}

	[MessageContract(WrapperName="GetReDoItemByItemIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReDoItemByItemIDResponse
	{
		/// <summary>
		/// Typed result of the item lookup; like the other ReDo replies it is a ReDoTypeDataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet GetReDoItemByItemIDResult;

		public GetReDoItemByItemIDResponse()
		{
		}

		public GetReDoItemByItemIDResponse(ReDoTypeDataSet GetReDoItemByItemIDResult)
		{
			this.GetReDoItemByItemIDResult = GetReDoItemByItemIDResult;
		}
	}

	[MessageContract(WrapperName="DeleteReDoTypeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReDoTypeItemRequest
	{
		/// <summary>
		/// This delete carries a whole ReDoTypeDataSet instead of an id.
		/// DeletReDoTypeItemByIDRequest, just below, sends only an itemID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public DeleteReDoTypeItemRequest()
		{
		}

		/// <summary>
		/// Stores the dataset to delete from; which rows it contains is decided entirely by the
		/// caller.
		/// </summary>
		public DeleteReDoTypeItemRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteReDoTypeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReDoTypeItemResponse
	{
		/// <summary>
		/// The delete result comes back as the plain DataSet, not the typed ReDoTypeDataSet the
		/// request sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteReDoTypeItemResult;

		public DeleteReDoTypeItemResponse()
		{
		}

		public DeleteReDoTypeItemResponse(System.Data.DataSet DeleteReDoTypeItemResult)
		{
			this.DeleteReDoTypeItemResult = DeleteReDoTypeItemResult;
		}
	}

	[MessageContract(WrapperName="DeletReDoTypeItemByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletReDoTypeItemByIDRequest
	{
		/// <summary>
		/// DeletReDoTypeItemByID is the exact wrapper name and must be kept letter for letter.
		/// itemID is the only body member.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int itemID;

		public DeletReDoTypeItemByIDRequest()
		{
		}

		/// <summary>
		/// DeletReDoTypeItemByIDRequest(9) produces a message containing itemID 9.
		/// </summary>
		public DeletReDoTypeItemByIDRequest(int itemID)
		{
			this.itemID = itemID;
		}
	}

	[MessageContract(WrapperName="DeletReDoTypeItemByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletReDoTypeItemByIDResponse
	{
		/// <summary>
		/// Its element name, DeletReDoTypeItemByIDResult, is derived from the operation name and
		/// has to stay identical to the reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeletReDoTypeItemByIDResult;

		public DeletReDoTypeItemByIDResponse()
		{
		}

		public DeletReDoTypeItemByIDResponse(System.Data.DataSet DeletReDoTypeItemByIDResult)
		{
			this.DeletReDoTypeItemByIDResult = DeletReDoTypeItemByIDResult;
		}
	}

	[MessageContract(WrapperName="UpdateReDoTypeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReDoTypeItemRequest
	{
		/// <summary>
		/// The update sends the same element name set and the same dataset type as the ReDo type
		/// item add and delete requests, so the wrapper name is the only thing that identifies the
		/// operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public UpdateReDoTypeItemRequest()
		{
		}

		public UpdateReDoTypeItemRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateReDoTypeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReDoTypeItemResponse
	{
		/// <summary>
		/// Result of the ReDo type item update, held in a plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateReDoTypeItemResult;

		public UpdateReDoTypeItemResponse()
		{
		}

		public UpdateReDoTypeItemResponse(System.Data.DataSet UpdateReDoTypeItemResult)
		{
			this.UpdateReDoTypeItemResult = UpdateReDoTypeItemResult;
		}
	}

	[MessageContract(WrapperName="AddReDoTypeItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReDoTypeItemRequest
	{
		/// <summary>
		/// Add request for ReDo type items. Its body member set has the same shape as the update
		/// and delete requests, so the same filled dataset could be passed to any of them.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public AddReDoTypeItemRequest()
		{
		}

		public AddReDoTypeItemRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddReDoTypeItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReDoTypeItemResponse
	{
		/// <summary>
		/// Holds the add result as the plain DataSet; a nil element in the reply leaves it null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddReDoTypeItemResult;

		public AddReDoTypeItemResponse()
		{
		}

		public AddReDoTypeItemResponse(System.Data.DataSet AddReDoTypeItemResult)
		{
			this.AddReDoTypeItemResult = AddReDoTypeItemResult;
		}
	}

	[MessageContract(WrapperName="ChangeReDoTypeItemDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeReDoTypeItemDataBaseRequest
	{
		/// <summary>
		/// ChangeReDoTypeItemDataBase also takes a ReDoTypeDataSet named set. Unlike the separate
		/// add, update and delete calls, one request carries whatever rows the dataset holds.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public ChangeReDoTypeItemDataBaseRequest()
		{
		}

		public ChangeReDoTypeItemDataBaseRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeReDoTypeItemDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeReDoTypeItemDataBaseResponse
	{
		/// <summary>
		/// Result of the combined change call, read from the ChangeReDoTypeItemDataBaseResult
		/// element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeReDoTypeItemDataBaseResult;

		public ChangeReDoTypeItemDataBaseResponse()
		{
		}

		public ChangeReDoTypeItemDataBaseResponse(System.Data.DataSet ChangeReDoTypeItemDataBaseResult)
		{
			this.ChangeReDoTypeItemDataBaseResult = ChangeReDoTypeItemDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteReDoItemProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReDoItemProcessRequest
	{
		/// <summary>
		/// The process-level delete also sends a ReDoTypeDataSet, the same type the item-level
		/// calls use; the wrapper name DeleteReDoItemProcess separates the two.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public DeleteReDoItemProcessRequest()
		{
		}

		public DeleteReDoItemProcessRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteReDoItemProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReDoItemProcessResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteReDoItemProcessResult;

		public DeleteReDoItemProcessResponse()
		{
		}

		public DeleteReDoItemProcessResponse(System.Data.DataSet DeleteReDoItemProcessResult)
		{
			this.DeleteReDoItemProcessResult = DeleteReDoItemProcessResult;
		}
	}

	[MessageContract(WrapperName="UpdateReDoItemProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReDoItemProcessRequest
	{
		/// <summary>
		/// Process-level update. It shares the member name and dataset type with the process delete
		/// and add requests around it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public UpdateReDoItemProcessRequest()
		{
		}

		public UpdateReDoItemProcessRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateReDoItemProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReDoItemProcessResponse
	{
		/// <summary>
		/// Plain DataSet result of the process update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateReDoItemProcessResult;

		public UpdateReDoItemProcessResponse()
		{
		}

		public UpdateReDoItemProcessResponse(System.Data.DataSet UpdateReDoItemProcessResult)
		{
			this.UpdateReDoItemProcessResult = UpdateReDoItemProcessResult;
		}
	}

	[MessageContract(WrapperName="AddReDoItemProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReDoItemProcessRequest
	{
		/// <summary>
		/// Process-level add, completing the ReDo process group that otherwise differs from the
		/// item group only by wrapper name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReDoTypeDataSet set;

		public AddReDoItemProcessRequest()
		{
		}

		public AddReDoItemProcessRequest(ReDoTypeDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddReDoItemProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReDoItemProcessResponse
	{
		/// <summary>
		/// Add result for the ReDo process, received as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddReDoItemProcessResult;

		public AddReDoItemProcessResponse()
		{
		}

		public AddReDoItemProcessResponse(System.Data.DataSet AddReDoItemProcessResult)
		{
			this.AddReDoItemProcessResult = AddReDoItemProcessResult;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByConditionRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string no;

		/// <summary>
		/// description is the Order 1 filter. As a nullable string it can be sent as nil, whereas
		/// an empty string arrives as an empty element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string description;

		public GetPachingSpecsGroupByConditionRequest()
		{
		}

		/// <summary>
		/// The arguments map to Order 0 and Order 1 in the same sequence, so passing the two
		/// strings in the wrong order silently swaps the filters, because both are strings.
		/// </summary>
		public GetPachingSpecsGroupByConditionRequest(string no, string description)
		{
			this.no = no;
			this.description = description;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByConditionResponse
	{
		/// <summary>
		/// Typed PachingSpecsGroupDataSet reply. All the Paching group and group-lathe queries
		/// return this type, and their write requests send it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet GetPachingSpecsGroupByConditionResult;

		public GetPachingSpecsGroupByConditionResponse()
		{
		}

		public GetPachingSpecsGroupByConditionResponse(PachingSpecsGroupDataSet GetPachingSpecsGroupByConditionResult)
		{
			this.GetPachingSpecsGroupByConditionResult = GetPachingSpecsGroupByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByEqNoRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string no;

		/// <summary>
		/// isSelLathes sits at Order 1 and defaults to false, so true has to be passed explicitly
		/// for a request to carry it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public bool isSelLathes;

		public GetPachingSpecsGroupByEqNoRequest()
		{
		}

		/// <summary>
		/// A call with two arguments fills both members; GetPachingSpecsGroupByEqNoRequest(x,
		/// false) sends the string x followed by isSelLathes false.
		/// </summary>
		public GetPachingSpecsGroupByEqNoRequest(string no, bool isSelLathes)
		{
			this.no = no;
			this.isSelLathes = isSelLathes;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByEqNoResponse
	{
		/// <summary>
		/// Typed result of the exact-match lookup; it has the same type as the condition query's
		/// result, so the two can be handled alike.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet GetPachingSpecsGroupByEqNoResult;

		public GetPachingSpecsGroupByEqNoResponse()
		{
		}

		public GetPachingSpecsGroupByEqNoResponse(PachingSpecsGroupDataSet GetPachingSpecsGroupByEqNoResult)
		{
			this.GetPachingSpecsGroupByEqNoResult = GetPachingSpecsGroupByEqNoResult;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByIDRequest
	{
		/// <summary>
		/// groupID is an int key. An unset request carries 0 rather than leaving the element out of
		/// the object.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int groupID;

		public GetPachingSpecsGroupByIDRequest()
		{
		}

		/// <summary>
		/// GetPachingSpecsGroupByIDRequest(15) sends a single groupID element with the value 15.
		/// </summary>
		public GetPachingSpecsGroupByIDRequest(int groupID)
		{
			this.groupID = groupID;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupByIDResponse
	{
		/// <summary>
		/// Typed group dataset for the single-id lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet GetPachingSpecsGroupByIDResult;

		public GetPachingSpecsGroupByIDResponse()
		{
		}

		public GetPachingSpecsGroupByIDResponse(PachingSpecsGroupDataSet GetPachingSpecsGroupByIDResult)
		{
			this.GetPachingSpecsGroupByIDResult = GetPachingSpecsGroupByIDResult;
		}
	}

	[MessageContract(WrapperName="ChangePachingSpecsGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangePachingSpecsGroupDataBaseRequest
	{
		/// <summary>
		/// The combined change request for Paching groups; the whole PachingSpecsGroupDataSet
		/// travels in the one body element set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public ChangePachingSpecsGroupDataBaseRequest()
		{
		}

		public ChangePachingSpecsGroupDataBaseRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangePachingSpecsGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangePachingSpecsGroupDataBaseResponse
	{
		/// <summary>
		/// The change result is declared as the plain DataSet even though the request sent a typed
		/// one.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangePachingSpecsGroupDataBaseResult;

		public ChangePachingSpecsGroupDataBaseResponse()
		{
		}

		public ChangePachingSpecsGroupDataBaseResponse(System.Data.DataSet ChangePachingSpecsGroupDataBaseResult)
		{
			this.ChangePachingSpecsGroupDataBaseResult = ChangePachingSpecsGroupDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupByIDRequest
	{
		/// <summary>
		/// The by-id delete carries only groupID, the same member name used by the by-id query and
		/// the group-lathe lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int groupID;

		public DeletePachingSpecsGroupByIDRequest()
		{
		}

		public DeletePachingSpecsGroupByIDRequest(int groupID)
		{
			this.groupID = groupID;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupByIDResponse
	{
		/// <summary>
		/// Result of the by-id delete, read from DeletePachingSpecsGroupByIDResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeletePachingSpecsGroupByIDResult;

		public DeletePachingSpecsGroupByIDResponse()
		{
		}

		public DeletePachingSpecsGroupByIDResponse(System.Data.DataSet DeletePachingSpecsGroupByIDResult)
		{
			this.DeletePachingSpecsGroupByIDResult = DeletePachingSpecsGroupByIDResult;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupRequest
	{
		/// <summary>
		/// The dataset-based delete for groups. Contrast it with
		/// DeletePachingSpecsGroupByIDRequest, which sends only the key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public DeletePachingSpecsGroupRequest()
		{
		}

		public DeletePachingSpecsGroupRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupResponse
	{
		/// <summary>
		/// Plain DataSet result of the dataset-based group delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeletePachingSpecsGroupResult;

		public DeletePachingSpecsGroupResponse()
		{
		}

		public DeletePachingSpecsGroupResponse(System.Data.DataSet DeletePachingSpecsGroupResult)
		{
			this.DeletePachingSpecsGroupResult = DeletePachingSpecsGroupResult;
		}
	}

	[MessageContract(WrapperName="AddPachingSpecsGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddPachingSpecsGroupRequest
	{
		/// <summary>
		/// Group add request, shaped like the group update and delete requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public AddPachingSpecsGroupRequest()
		{
		}

		public AddPachingSpecsGroupRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddPachingSpecsGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddPachingSpecsGroupResponse
	{
		/// <summary>
		/// Add result for a Paching group, as a plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddPachingSpecsGroupResult;

		public AddPachingSpecsGroupResponse()
		{
		}

		public AddPachingSpecsGroupResponse(System.Data.DataSet AddPachingSpecsGroupResult)
		{
			this.AddPachingSpecsGroupResult = AddPachingSpecsGroupResult;
		}
	}

	[MessageContract(WrapperName="UpdatePachingSpecsGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdatePachingSpecsGroupRequest
	{
		/// <summary>
		/// Update request for groups. The wrapper UpdatePachingSpecsGroup differs from
		/// UpdatePachingSpecsGroupLathe further down, although both send the same dataset type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public UpdatePachingSpecsGroupRequest()
		{
		}

		public UpdatePachingSpecsGroupRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdatePachingSpecsGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdatePachingSpecsGroupResponse
	{
		/// <summary>
		/// Update result; when the reply element is nil, the field is left null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdatePachingSpecsGroupResult;

		public UpdatePachingSpecsGroupResponse()
		{
		}

		public UpdatePachingSpecsGroupResponse(System.Data.DataSet UpdatePachingSpecsGroupResult)
		{
			this.UpdatePachingSpecsGroupResult = UpdatePachingSpecsGroupResult;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupLatheByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupLatheByGroupIDRequest
	{
		/// <summary>
		/// Looks up group-lathe rows by groupID. An int key of 0 is what an unset request sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int groupID;

		public GetPachingSpecsGroupLatheByGroupIDRequest()
		{
		}

		/// <summary>
		/// GetPachingSpecsGroupLatheByGroupIDRequest(2) sends groupID 2 in the group-lathe lookup
		/// wrapper.
		/// </summary>
		public GetPachingSpecsGroupLatheByGroupIDRequest(int groupID)
		{
			this.groupID = groupID;
		}
	}

	[MessageContract(WrapperName="GetPachingSpecsGroupLatheByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetPachingSpecsGroupLatheByGroupIDResponse
	{
		/// <summary>
		/// Typed reply holding the group-lathe rows, using the same dataset type as the group
		/// queries.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet GetPachingSpecsGroupLatheByGroupIDResult;

		public GetPachingSpecsGroupLatheByGroupIDResponse()
		{
		}

		public GetPachingSpecsGroupLatheByGroupIDResponse(PachingSpecsGroupDataSet GetPachingSpecsGroupLatheByGroupIDResult)
		{
			this.GetPachingSpecsGroupLatheByGroupIDResult = GetPachingSpecsGroupLatheByGroupIDResult;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroupLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupLatheRequest
	{
		/// <summary>
		/// The group-lathe delete sends a PachingSpecsGroupDataSet; the Lathe suffix in the wrapper
		/// name is the only thing distinguishing it from the group-level delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public DeletePachingSpecsGroupLatheRequest()
		{
		}

		public DeletePachingSpecsGroupLatheRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeletePachingSpecsGroupLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeletePachingSpecsGroupLatheResponse
	{
		/// <summary>
		/// Result of the group-lathe delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeletePachingSpecsGroupLatheResult;

		public DeletePachingSpecsGroupLatheResponse()
		{
		}

		public DeletePachingSpecsGroupLatheResponse(System.Data.DataSet DeletePachingSpecsGroupLatheResult)
		{
			this.DeletePachingSpecsGroupLatheResult = DeletePachingSpecsGroupLatheResult;
		}
	}

	[MessageContract(WrapperName="AddPachingSpecsGroupLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddPachingSpecsGroupLatheRequest
	{
		/// <summary>
		/// Group-lathe add, with the same member name and type as the neighbouring group-lathe
		/// requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public AddPachingSpecsGroupLatheRequest()
		{
		}

		public AddPachingSpecsGroupLatheRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddPachingSpecsGroupLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddPachingSpecsGroupLatheResponse
	{
		/// <summary>
		/// Plain DataSet result of the group-lathe add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddPachingSpecsGroupLatheResult;

		public AddPachingSpecsGroupLatheResponse()
		{
		}

		public AddPachingSpecsGroupLatheResponse(System.Data.DataSet AddPachingSpecsGroupLatheResult)
		{
			this.AddPachingSpecsGroupLatheResult = AddPachingSpecsGroupLatheResult;
		}
	}

	[MessageContract(WrapperName="UpdatePachingSpecsGroupLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdatePachingSpecsGroupLatheRequest
	{
		/// <summary>
		/// Group-lathe update, the last of the three group-lathe write requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public PachingSpecsGroupDataSet set;

		public UpdatePachingSpecsGroupLatheRequest()
		{
		}

		public UpdatePachingSpecsGroupLatheRequest(PachingSpecsGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdatePachingSpecsGroupLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdatePachingSpecsGroupLatheResponse
	{
		/// <summary>
		/// Update result for group-lathe rows, read from UpdatePachingSpecsGroupLatheResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdatePachingSpecsGroupLatheResult;

		public UpdatePachingSpecsGroupLatheResponse()
		{
		}

		public UpdatePachingSpecsGroupLatheResponse(System.Data.DataSet UpdatePachingSpecsGroupLatheResult)
		{
			this.UpdatePachingSpecsGroupLatheResult = UpdatePachingSpecsGroupLatheResult;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByConditionRequest
	{
		/// <summary>
		/// baseMakeBOMNo is the Order 0 filter string; nil and empty reach the service as different
		/// elements.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string baseMakeBOMNo;

		/// <summary>
		/// memo is the second filter, at Order 1; the same memo name appears as a filter in the
		/// base-process queries further down.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string memo;

		public GetBaseMakeBOMDataByConditionRequest()
		{
		}

		/// <summary>
		/// Both parameters are strings in Order sequence, so
		/// GetBaseMakeBOMDataByConditionRequest("B1", null) sends baseMakeBOMNo B1 and a nil memo.
		/// </summary>
		public GetBaseMakeBOMDataByConditionRequest(string baseMakeBOMNo, string memo)
		{
			this.baseMakeBOMNo = baseMakeBOMNo;
			this.memo = memo;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByConditionResponse
	{
		/// <summary>
		/// Typed BaseMakeBOMDataSet reply. The by-id and by-number lookups return the same type,
		/// and the BOM write requests send it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet GetBaseMakeBOMDataByConditionResult;

		public GetBaseMakeBOMDataByConditionResponse()
		{
		}

		public GetBaseMakeBOMDataByConditionResponse(BaseMakeBOMDataSet GetBaseMakeBOMDataByConditionResult)
		{
			this.GetBaseMakeBOMDataByConditionResult = GetBaseMakeBOMDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByIDRequest
	{
		/// <summary>
		/// baseMakeBOMID is the int key of the single-record lookup and defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int baseMakeBOMID;

		public GetBaseMakeBOMDataByIDRequest()
		{
		}

		public GetBaseMakeBOMDataByIDRequest(int baseMakeBOMID)
		{
			this.baseMakeBOMID = baseMakeBOMID;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByIDResponse
	{
		/// <summary>
		/// Typed result of the by-id lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet GetBaseMakeBOMDataByIDResult;

		public GetBaseMakeBOMDataByIDResponse()
		{
		}

		public GetBaseMakeBOMDataByIDResponse(BaseMakeBOMDataSet GetBaseMakeBOMDataByIDResult)
		{
			this.GetBaseMakeBOMDataByIDResult = GetBaseMakeBOMDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByNoRequest
	{
		/// <summary>
		/// BaseMakeBOMNo begins with a capital letter, unlike the lower-case baseMakeBOMNo in the
		/// condition query, and the element name follows the field name exactly. The two requests
		/// therefore use different element names for the same kind of value.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string BaseMakeBOMNo;

		public GetBaseMakeBOMDataByNoRequest()
		{
		}

		/// <summary>
		/// GetBaseMakeBOMDataByNoRequest("B1") sends a BaseMakeBOMNo element containing B1.
		/// </summary>
		public GetBaseMakeBOMDataByNoRequest(string BaseMakeBOMNo)
		{
			this.BaseMakeBOMNo = BaseMakeBOMNo;
		}
	}

	[MessageContract(WrapperName="GetBaseMakeBOMDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseMakeBOMDataByNoResponse
	{
		/// <summary>
		/// Typed result of the by-number lookup, the same type as the by-id result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet GetBaseMakeBOMDataByNoResult;

		public GetBaseMakeBOMDataByNoResponse()
		{
		}

		public GetBaseMakeBOMDataByNoResponse(BaseMakeBOMDataSet GetBaseMakeBOMDataByNoResult)
		{
			this.GetBaseMakeBOMDataByNoResult = GetBaseMakeBOMDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeBaseMakeBOMDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseMakeBOMDataBaseRequest
	{
		/// <summary>
		/// Combined change request for BOM records, sending the typed BaseMakeBOMDataSet as set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet set;

		public ChangeBaseMakeBOMDataBaseRequest()
		{
		}

		public ChangeBaseMakeBOMDataBaseRequest(BaseMakeBOMDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeBaseMakeBOMDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseMakeBOMDataBaseResponse
	{
		/// <summary>
		/// Change result for BOM records, declared as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeBaseMakeBOMDataBaseResult;

		public ChangeBaseMakeBOMDataBaseResponse()
		{
		}

		public ChangeBaseMakeBOMDataBaseResponse(System.Data.DataSet ChangeBaseMakeBOMDataBaseResult)
		{
			this.ChangeBaseMakeBOMDataBaseResult = ChangeBaseMakeBOMDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteBaseMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseMakeBOMRequest
	{
		/// <summary>
		/// The dataset-based BOM delete; DeleteBaseMakeBOMByIDRequest further down deletes by key
		/// alone.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet set;

		public DeleteBaseMakeBOMRequest()
		{
		}

		public DeleteBaseMakeBOMRequest(BaseMakeBOMDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteBaseMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseMakeBOMResponse
	{
		/// <summary>
		/// Result of the dataset-based BOM delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBaseMakeBOMResult;

		public DeleteBaseMakeBOMResponse()
		{
		}

		public DeleteBaseMakeBOMResponse(System.Data.DataSet DeleteBaseMakeBOMResult)
		{
			this.DeleteBaseMakeBOMResult = DeleteBaseMakeBOMResult;
		}
	}

	[MessageContract(WrapperName="AddBaseMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseMakeBOMRequest
	{
		/// <summary>
		/// BOM add request with the same member shape as the other BOM write requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet set;

		public AddBaseMakeBOMRequest()
		{
		}

		public AddBaseMakeBOMRequest(BaseMakeBOMDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddBaseMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseMakeBOMResponse
	{
		/// <summary>
		/// Plain DataSet result of the BOM add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddBaseMakeBOMResult;

		public AddBaseMakeBOMResponse()
		{
		}

		public AddBaseMakeBOMResponse(System.Data.DataSet AddBaseMakeBOMResult)
		{
			this.AddBaseMakeBOMResult = AddBaseMakeBOMResult;
		}
	}

	[MessageContract(WrapperName="UpdateBaseMakeBOM", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBaseMakeBOMRequest
	{
		/// <summary>
		/// BOM update; only the wrapper name UpdateBaseMakeBOM separates it from the add and delete
		/// calls.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseMakeBOMDataSet set;

		public UpdateBaseMakeBOMRequest()
		{
		}

		public UpdateBaseMakeBOMRequest(BaseMakeBOMDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateBaseMakeBOMResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBaseMakeBOMResponse
	{
		/// <summary>
		/// Update result for BOM records.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateBaseMakeBOMResult;

		public UpdateBaseMakeBOMResponse()
		{
		}

		public UpdateBaseMakeBOMResponse(System.Data.DataSet UpdateBaseMakeBOMResult)
		{
			this.UpdateBaseMakeBOMResult = UpdateBaseMakeBOMResult;
		}
	}

	[MessageContract(WrapperName="DeleteBaseMakeBOMByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseMakeBOMByIDRequest
	{
		/// <summary>
		/// Key-only BOM delete. baseMakeBOMID has the same name as in the by-id query, so one value
		/// works for both.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int baseMakeBOMID;

		public DeleteBaseMakeBOMByIDRequest()
		{
		}

		public DeleteBaseMakeBOMByIDRequest(int baseMakeBOMID)
		{
			this.baseMakeBOMID = baseMakeBOMID;
		}
	}

	[MessageContract(WrapperName="DeleteBaseMakeBOMByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseMakeBOMByIDResponse
	{
		/// <summary>
		/// Result of the key-only BOM delete, read from DeleteBaseMakeBOMByIDResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBaseMakeBOMByIDResult;

		public DeleteBaseMakeBOMByIDResponse()
		{
		}

		public DeleteBaseMakeBOMByIDResponse(System.Data.DataSet DeleteBaseMakeBOMByIDResult)
		{
			this.DeleteBaseMakeBOMByIDResult = DeleteBaseMakeBOMByIDResult;
		}
	}

	[MessageContract(WrapperName="GetCardReaderInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardReaderInfoRequest
	{
		/// <summary>
		/// The card-reader query takes no arguments, so an empty GetCardReaderInfo wrapper is sent.
		/// </summary>
		public GetCardReaderInfoRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetCardReaderInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardReaderInfoResponse
	{
		/// <summary>
		/// The card-reader reply is typed as LatheDataSetByID, the same type the lathe queries and
		/// lathe write requests use further down.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID GetCardReaderInfoResult;

		public GetCardReaderInfoResponse()
		{
		}

		/// <summary>
		/// Fills the lathe-typed result; a test stub can return a prepared LatheDataSetByID through
		/// this constructor.
		/// </summary>
		public GetCardReaderInfoResponse(LatheDataSetByID GetCardReaderInfoResult)
		{
			this.GetCardReaderInfoResult = GetCardReaderInfoResult;
		}
	}

	[MessageContract(WrapperName="GetFlatComputerPageDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetFlatComputerPageDataSetByConditionRequest
	{
		/// <summary>
		/// className is the Order 0 string filter of the page query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string className;

		/// <summary>
		/// caption follows at Order 1; like className it can go as a nil element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string caption;

		/// <summary>
		/// type is a ThreeSelType value at Order 2. The XmlSerializer writes enum values by member
		/// name unless XmlEnum overrides them, so renaming a ThreeSelType member changes what is
		/// sent. A request built without arguments carries the enum's zero value.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public ThreeSelType type;

		public GetFlatComputerPageDataSetByConditionRequest()
		{
		}

		/// <summary>
		/// The parameters mirror the three Order positions. Passing className and caption in the
		/// wrong order compiles, because both are strings, and silently swaps the filters.
		/// </summary>
		public GetFlatComputerPageDataSetByConditionRequest(string className, string caption, ThreeSelType type)
		{
			this.className = className;
			this.caption = caption;
			this.type = type;
		}
	}

	[MessageContract(WrapperName="GetFlatComputerPageDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetFlatComputerPageDataSetByConditionResponse
	{
		/// <summary>
		/// Typed FlatComputerPageDataSet reply. The by-id lookup returns the same type, and the
		/// page write requests send it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet GetFlatComputerPageDataSetByConditionResult;

		public GetFlatComputerPageDataSetByConditionResponse()
		{
		}

		public GetFlatComputerPageDataSetByConditionResponse(FlatComputerPageDataSet GetFlatComputerPageDataSetByConditionResult)
		{
			this.GetFlatComputerPageDataSetByConditionResult = GetFlatComputerPageDataSetByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetFlatComputerPageDataSetByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetFlatComputerPageDataSetByIDRequest
	{
		/// <summary>
		/// flatComputerPageID is the int key for the single-page lookup; 0 when not set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int flatComputerPageID;

		public GetFlatComputerPageDataSetByIDRequest()
		{
		}

		/// <summary>
		/// GetFlatComputerPageDataSetByIDRequest(6) sends flatComputerPageID 6.
		/// </summary>
		public GetFlatComputerPageDataSetByIDRequest(int flatComputerPageID)
		{
			this.flatComputerPageID = flatComputerPageID;
		}
	}

	[MessageContract(WrapperName="GetFlatComputerPageDataSetByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetFlatComputerPageDataSetByIDResponse
	{
		/// <summary>
		/// Typed result for one page lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet GetFlatComputerPageDataSetByIDResult;

		public GetFlatComputerPageDataSetByIDResponse()
		{
		}

		public GetFlatComputerPageDataSetByIDResponse(FlatComputerPageDataSet GetFlatComputerPageDataSetByIDResult)
		{
			this.GetFlatComputerPageDataSetByIDResult = GetFlatComputerPageDataSetByIDResult;
		}
	}

	[MessageContract(WrapperName="ChangeFlatComputerPageDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeFlatComputerPageDataSetBaseRequest
	{
		/// <summary>
		/// The wrapper name here is ChangeFlatComputerPageDataSetBase, not the DataBase ending used
		/// by the other change operations. It must be kept exactly as written.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet set;

		public ChangeFlatComputerPageDataSetBaseRequest()
		{
		}

		public ChangeFlatComputerPageDataSetBaseRequest(FlatComputerPageDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeFlatComputerPageDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeFlatComputerPageDataSetBaseResponse
	{
		/// <summary>
		/// Change result for pages, declared as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeFlatComputerPageDataSetBaseResult;

		public ChangeFlatComputerPageDataSetBaseResponse()
		{
		}

		public ChangeFlatComputerPageDataSetBaseResponse(System.Data.DataSet ChangeFlatComputerPageDataSetBaseResult)
		{
			this.ChangeFlatComputerPageDataSetBaseResult = ChangeFlatComputerPageDataSetBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteFlatComputerPage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteFlatComputerPageRequest
	{
		/// <summary>
		/// Dataset-based page delete; the key-only variant is DeleteFlatComputerPageByIDRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet set;

		public DeleteFlatComputerPageRequest()
		{
		}

		public DeleteFlatComputerPageRequest(FlatComputerPageDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteFlatComputerPageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteFlatComputerPageResponse
	{
		/// <summary>
		/// Result of the page delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteFlatComputerPageResult;

		public DeleteFlatComputerPageResponse()
		{
		}

		public DeleteFlatComputerPageResponse(System.Data.DataSet DeleteFlatComputerPageResult)
		{
			this.DeleteFlatComputerPageResult = DeleteFlatComputerPageResult;
		}
	}

	[MessageContract(WrapperName="AddFlatComputerPage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddFlatComputerPageRequest
	{
		/// <summary>
		/// Page add request, sending the typed dataset as set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet set;

		public AddFlatComputerPageRequest()
		{
		}

		public AddFlatComputerPageRequest(FlatComputerPageDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddFlatComputerPageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddFlatComputerPageResponse
	{
		/// <summary>
		/// Plain DataSet result of the page add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddFlatComputerPageResult;

		public AddFlatComputerPageResponse()
		{
		}

		public AddFlatComputerPageResponse(System.Data.DataSet AddFlatComputerPageResult)
		{
			this.AddFlatComputerPageResult = AddFlatComputerPageResult;
		}
	}

	[MessageContract(WrapperName="UpdateFlatComputerPage", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateFlatComputerPageRequest
	{
		/// <summary>
		/// Page update; it has the same member name and type as the add request, and only the
		/// wrapper differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public FlatComputerPageDataSet set;

		public UpdateFlatComputerPageRequest()
		{
		}

		public UpdateFlatComputerPageRequest(FlatComputerPageDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateFlatComputerPageResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateFlatComputerPageResponse
	{
		/// <summary>
		/// Update result for pages.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateFlatComputerPageResult;

		public UpdateFlatComputerPageResponse()
		{
		}

		public UpdateFlatComputerPageResponse(System.Data.DataSet UpdateFlatComputerPageResult)
		{
			this.UpdateFlatComputerPageResult = UpdateFlatComputerPageResult;
		}
	}

	[MessageContract(WrapperName="DeleteFlatComputerPageByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteFlatComputerPageByIDRequest
	{
		/// <summary>
		/// The key-only page delete reuses the member name flatComputerPageID from the page lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int flatComputerPageID;

		public DeleteFlatComputerPageByIDRequest()
		{
		}

		public DeleteFlatComputerPageByIDRequest(int flatComputerPageID)
		{
			this.flatComputerPageID = flatComputerPageID;
		}
	}

	[MessageContract(WrapperName="DeleteFlatComputerPageByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteFlatComputerPageByIDResponse
	{
		/// <summary>
		/// Result of the key-only page delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteFlatComputerPageByIDResult;

		public DeleteFlatComputerPageByIDResponse()
		{
		}

		public DeleteFlatComputerPageByIDResponse(System.Data.DataSet DeleteFlatComputerPageByIDResult)
		{
			this.DeleteFlatComputerPageByIDResult = DeleteFlatComputerPageByIDResult;
		}
	}

	[MessageContract(WrapperName="GetLatheBaseProcessTempletDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheBaseProcessTempletDataByConditionRequest
	{
		/// <summary>
		/// templetName is the only filter of the template query; a null is sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string templetName;

		public GetLatheBaseProcessTempletDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetLatheBaseProcessTempletDataByConditionRequest("T") sends templetName T.
		/// </summary>
		public GetLatheBaseProcessTempletDataByConditionRequest(string templetName)
		{
			this.templetName = templetName;
		}
	}

	[MessageContract(WrapperName="GetLatheBaseProcessTempletDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheBaseProcessTempletDataByConditionResponse
	{
		/// <summary>
		/// Typed LatheBaseProcessTempletDataSet reply. Both the template and the base-process write
		/// requests below send this same type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByConditionResult;

		public GetLatheBaseProcessTempletDataByConditionResponse()
		{
		}

		public GetLatheBaseProcessTempletDataByConditionResponse(LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByConditionResult)
		{
			this.GetLatheBaseProcessTempletDataByConditionResult = GetLatheBaseProcessTempletDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetLatheBaseProcessTempletDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheBaseProcessTempletDataByIDRequest
	{
		/// <summary>
		/// templetID is the int key of the template lookup and defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int templetID;

		public GetLatheBaseProcessTempletDataByIDRequest()
		{
		}

		public GetLatheBaseProcessTempletDataByIDRequest(int templetID)
		{
			this.templetID = templetID;
		}
	}

	[MessageContract(WrapperName="GetLatheBaseProcessTempletDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheBaseProcessTempletDataByIDResponse
	{
		/// <summary>
		/// Typed result of the template lookup by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByIDResult;

		public GetLatheBaseProcessTempletDataByIDResponse()
		{
		}

		public GetLatheBaseProcessTempletDataByIDResponse(LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByIDResult)
		{
			this.GetLatheBaseProcessTempletDataByIDResult = GetLatheBaseProcessTempletDataByIDResult;
		}
	}

	[MessageContract(WrapperName="ChangeLatheBaseProcessTempletDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheBaseProcessTempletDataBaseRequest
	{
		/// <summary>
		/// Combined change request for templates.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public ChangeLatheBaseProcessTempletDataBaseRequest()
		{
		}

		public ChangeLatheBaseProcessTempletDataBaseRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeLatheBaseProcessTempletDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheBaseProcessTempletDataBaseResponse
	{
		/// <summary>
		/// Template change result, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeLatheBaseProcessTempletDataBaseResult;

		public ChangeLatheBaseProcessTempletDataBaseResponse()
		{
		}

		public ChangeLatheBaseProcessTempletDataBaseResponse(System.Data.DataSet ChangeLatheBaseProcessTempletDataBaseResult)
		{
			this.ChangeLatheBaseProcessTempletDataBaseResult = ChangeLatheBaseProcessTempletDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessTempletRequest
	{
		/// <summary>
		/// Dataset-based template delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public DeleteLatheBaseProcessTempletRequest()
		{
		}

		public DeleteLatheBaseProcessTempletRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessTempletResponse
	{
		/// <summary>
		/// Result of the template delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheBaseProcessTempletResult;

		public DeleteLatheBaseProcessTempletResponse()
		{
		}

		public DeleteLatheBaseProcessTempletResponse(System.Data.DataSet DeleteLatheBaseProcessTempletResult)
		{
			this.DeleteLatheBaseProcessTempletResult = DeleteLatheBaseProcessTempletResult;
		}
	}

	[MessageContract(WrapperName="AddLatheBaseProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheBaseProcessTempletRequest
	{
		/// <summary>
		/// Template add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public AddLatheBaseProcessTempletRequest()
		{
		}

		public AddLatheBaseProcessTempletRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddLatheBaseProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheBaseProcessTempletResponse
	{
		/// <summary>
		/// Plain DataSet result of the template add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddLatheBaseProcessTempletResult;

		public AddLatheBaseProcessTempletResponse()
		{
		}

		public AddLatheBaseProcessTempletResponse(System.Data.DataSet AddLatheBaseProcessTempletResult)
		{
			this.AddLatheBaseProcessTempletResult = AddLatheBaseProcessTempletResult;
		}
	}

	[MessageContract(WrapperName="UpdateLatheBaseProcessTemplet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheBaseProcessTempletRequest
	{
		/// <summary>
		/// Template update request; the same dataset type goes to the base-process requests that
		/// follow.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public UpdateLatheBaseProcessTempletRequest()
		{
		}

		public UpdateLatheBaseProcessTempletRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateLatheBaseProcessTempletResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheBaseProcessTempletResponse
	{
		/// <summary>
		/// Update result for templates.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateLatheBaseProcessTempletResult;

		public UpdateLatheBaseProcessTempletResponse()
		{
		}

		public UpdateLatheBaseProcessTempletResponse(System.Data.DataSet UpdateLatheBaseProcessTempletResult)
		{
			this.UpdateLatheBaseProcessTempletResult = UpdateLatheBaseProcessTempletResult;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessTempletByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessTempletByIDRequest
	{
		/// <summary>
		/// Key-only template delete, reusing the member name templetID from the lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int templetID;

		public DeleteLatheBaseProcessTempletByIDRequest()
		{
		}

		public DeleteLatheBaseProcessTempletByIDRequest(int templetID)
		{
			this.templetID = templetID;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessTempletByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessTempletByIDResponse
	{
		/// <summary>
		/// Result of the key-only template delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheBaseProcessTempletByIDResult;

		public DeleteLatheBaseProcessTempletByIDResponse()
		{
		}

		public DeleteLatheBaseProcessTempletByIDResponse(System.Data.DataSet DeleteLatheBaseProcessTempletByIDResult)
		{
			this.DeleteLatheBaseProcessTempletByIDResult = DeleteLatheBaseProcessTempletByIDResult;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessRequest
	{
		/// <summary>
		/// This base-process delete sends the same LatheBaseProcessTempletDataSet as the template
		/// calls above. The wrapper DeleteLatheBaseProcess is what routes it to a different
		/// operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public DeleteLatheBaseProcessRequest()
		{
		}

		public DeleteLatheBaseProcessRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessResponse
	{
		/// <summary>
		/// Result of the lathe base-process delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheBaseProcessResult;

		public DeleteLatheBaseProcessResponse()
		{
		}

		public DeleteLatheBaseProcessResponse(System.Data.DataSet DeleteLatheBaseProcessResult)
		{
			this.DeleteLatheBaseProcessResult = DeleteLatheBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="AddLatheBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheBaseProcessRequest
	{
		/// <summary>
		/// Lathe base-process add, sending the template-typed dataset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public AddLatheBaseProcessRequest()
		{
		}

		public AddLatheBaseProcessRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddLatheBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheBaseProcessResponse
	{
		/// <summary>
		/// Plain DataSet result of the lathe base-process add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddLatheBaseProcessResult;

		public AddLatheBaseProcessResponse()
		{
		}

		public AddLatheBaseProcessResponse(System.Data.DataSet AddLatheBaseProcessResult)
		{
			this.AddLatheBaseProcessResult = AddLatheBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="UpdateLatheBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheBaseProcessRequest
	{
		/// <summary>
		/// Lathe base-process update with the same member shape as its add and delete requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheBaseProcessTempletDataSet set;

		public UpdateLatheBaseProcessRequest()
		{
		}

		public UpdateLatheBaseProcessRequest(LatheBaseProcessTempletDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateLatheBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheBaseProcessResponse
	{
		/// <summary>
		/// Update result for lathe base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateLatheBaseProcessResult;

		public UpdateLatheBaseProcessResponse()
		{
		}

		public UpdateLatheBaseProcessResponse(System.Data.DataSet UpdateLatheBaseProcessResult)
		{
			this.UpdateLatheBaseProcessResult = UpdateLatheBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessByIDRequest
	{
		/// <summary>
		/// latheBaseProcessID is the int key for the key-only delete; an unset request carries 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int latheBaseProcessID;

		public DeleteLatheBaseProcessByIDRequest()
		{
		}

		public DeleteLatheBaseProcessByIDRequest(int latheBaseProcessID)
		{
			this.latheBaseProcessID = latheBaseProcessID;
		}
	}

	[MessageContract(WrapperName="DeleteLatheBaseProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheBaseProcessByIDResponse
	{
		/// <summary>
		/// Result of the key-only lathe base-process delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheBaseProcessByIDResult;

		public DeleteLatheBaseProcessByIDResponse()
		{
		}

		public DeleteLatheBaseProcessByIDResponse(System.Data.DataSet DeleteLatheBaseProcessByIDResult)
		{
			this.DeleteLatheBaseProcessByIDResult = DeleteLatheBaseProcessByIDResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessInfectionByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessInfectionByConditionRequest
	{
		/// <summary>
		/// processNo is the first of four string filters, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string processNo;

		/// <summary>
		/// processName is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processName;

		/// <summary>
		/// infectionProcessNo is at Order 2; it mirrors processNo for the second process in the
		/// pair.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string infectionProcessNo;

		/// <summary>
		/// infectionProcessName closes the sequence at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string infectionProcessName;

		public GetBaseProcessInfectionByConditionRequest()
		{
		}

		/// <summary>
		/// All four parameters are strings in Order sequence.
		/// GetBaseProcessInfectionByConditionRequest("P1", null, null, null) sends processNo P1
		/// followed by three nil elements, and passing arguments in the wrong order compiles but
		/// mixes up the filters.
		/// </summary>
		public GetBaseProcessInfectionByConditionRequest(string processNo, string processName, string infectionProcessNo, string infectionProcessName)
		{
			this.processNo = processNo;
			this.processName = processName;
			this.infectionProcessNo = infectionProcessNo;
			this.infectionProcessName = infectionProcessName;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessInfectionByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessInfectionByConditionResponse
	{
		/// <summary>
		/// The reply is a BaseProcessDataSetByID, the same type used by the base-process,
		/// process-error-type and check-type calls further down.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetBaseProcessInfectionByConditionResult;

		public GetBaseProcessInfectionByConditionResponse()
		{
		}

		public GetBaseProcessInfectionByConditionResponse(BaseProcessDataSetByID GetBaseProcessInfectionByConditionResult)
		{
			this.GetBaseProcessInfectionByConditionResult = GetBaseProcessInfectionByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessInfectionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessInfectionByIDRequest
	{
		/// <summary>
		/// processID is the Order 0 int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int processID;

		/// <summary>
		/// infectionProcessID is the Order 1 int key. Both keys are sent, each defaulting to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int infectionProcessID;

		public GetBaseProcessInfectionByIDRequest()
		{
		}

		/// <summary>
		/// GetBaseProcessInfectionByIDRequest(3, 8) sends processID 3 and infectionProcessID 8;
		/// because both are int, swapping them compiles silently.
		/// </summary>
		public GetBaseProcessInfectionByIDRequest(int processID, int infectionProcessID)
		{
			this.processID = processID;
			this.infectionProcessID = infectionProcessID;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessInfectionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessInfectionByIDResponse
	{
		/// <summary>
		/// Typed result of the pair lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetBaseProcessInfectionByIDResult;

		public GetBaseProcessInfectionByIDResponse()
		{
		}

		public GetBaseProcessInfectionByIDResponse(BaseProcessDataSetByID GetBaseProcessInfectionByIDResult)
		{
			this.GetBaseProcessInfectionByIDResult = GetBaseProcessInfectionByIDResult;
		}
	}

	[MessageContract(WrapperName="AddBaseProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseProcessInfectionRequest
	{
		/// <summary>
		/// Add request for process infection rows, sending a BaseProcessDataSetByID as set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public AddBaseProcessInfectionRequest()
		{
		}

		public AddBaseProcessInfectionRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddBaseProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseProcessInfectionResponse
	{
		/// <summary>
		/// Plain DataSet result of the infection add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddBaseProcessInfectionResult;

		public AddBaseProcessInfectionResponse()
		{
		}

		public AddBaseProcessInfectionResponse(System.Data.DataSet AddBaseProcessInfectionResult)
		{
			this.AddBaseProcessInfectionResult = AddBaseProcessInfectionResult;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcessInfection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessInfectionRequest
	{
		/// <summary>
		/// Delete request for infection rows; there is no key-only variant in this group, so
		/// deletions go through the dataset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public DeleteBaseProcessInfectionRequest()
		{
		}

		public DeleteBaseProcessInfectionRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcessInfectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessInfectionResponse
	{
		/// <summary>
		/// Result of the infection delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBaseProcessInfectionResult;

		public DeleteBaseProcessInfectionResponse()
		{
		}

		public DeleteBaseProcessInfectionResponse(System.Data.DataSet DeleteBaseProcessInfectionResult)
		{
			this.DeleteBaseProcessInfectionResult = DeleteBaseProcessInfectionResult;
		}
	}

	[MessageContract(WrapperName="RedoErrorDelById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorDelByIdRequest
	{
		/// <summary>
		/// redoErrorId is the int key for deletion; note the lower-case Id spelling, which is also
		/// the element name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int redoErrorId;

		public RedoErrorDelByIdRequest()
		{
		}

		/// <summary>
		/// RedoErrorDelByIdRequest(4) sends redoErrorId 4 in the RedoErrorDelById wrapper.
		/// </summary>
		public RedoErrorDelByIdRequest(int redoErrorId)
		{
			this.redoErrorId = redoErrorId;
		}
	}

	[MessageContract(WrapperName="RedoErrorDelByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorDelByIdResponse
	{
		/// <summary>
		/// Delete result for redo errors, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet RedoErrorDelByIdResult;

		public RedoErrorDelByIdResponse()
		{
		}

		public RedoErrorDelByIdResponse(System.Data.DataSet RedoErrorDelByIdResult)
		{
			this.RedoErrorDelByIdResult = RedoErrorDelByIdResult;
		}
	}

	[MessageContract(WrapperName="GetRedoErrorMaxNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetRedoErrorMaxNoRequest
	{
		/// <summary>
		/// No arguments; only the empty GetRedoErrorMaxNo wrapper is sent.
		/// </summary>
		public GetRedoErrorMaxNoRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetRedoErrorMaxNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetRedoErrorMaxNoResponse
	{
		/// <summary>
		/// This is the only result in this file that is a plain string rather than a dataset. A nil
		/// element comes back as null, so callers should be ready for null as well as text.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string GetRedoErrorMaxNoResult;

		public GetRedoErrorMaxNoResponse()
		{
		}

		/// <summary>
		/// Fills the string result; passing null reproduces the nil case.
		/// </summary>
		public GetRedoErrorMaxNoResponse(string GetRedoErrorMaxNoResult)
		{
			this.GetRedoErrorMaxNoResult = GetRedoErrorMaxNoResult;
		}
	}

	[MessageContract(WrapperName="RedoErrorByProcessId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorByProcessIdRequest
	{
		/// <summary>
		/// baseProcessId, the first of six members, is the int key at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int baseProcessId;

		/// <summary>
		/// baseProcessNo is a string filter at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string baseProcessNo;

		/// <summary>
		/// baseProcessName is at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string baseProcessName;

		/// <summary>
		/// errorNo is at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string errorNo;

		/// <summary>
		/// errorName is at Order 4; nil and empty strings are sent differently.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string errorName;

		/// <summary>
		/// type is a byte at Order 5, so only 0 to 255 fit. An int value needs an explicit cast at
		/// the call site, and in an unchecked context (byte)300 silently becomes 44.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public byte type;

		public RedoErrorByProcessIdRequest()
		{
		}

		/// <summary>
		/// The parameters follow Order 0 through 5. RedoErrorByProcessIdRequest(1, null, null,
		/// "E1", null, 2) sends baseProcessId 1, three nil strings around errorNo E1, and type 2.
		/// </summary>
		public RedoErrorByProcessIdRequest(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type)
		{
			this.baseProcessId = baseProcessId;
			this.baseProcessNo = baseProcessNo;
			this.baseProcessName = baseProcessName;
			this.errorNo = errorNo;
			this.errorName = errorName;
			this.type = type;
		}
	}

	[MessageContract(WrapperName="RedoErrorByProcessIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorByProcessIdResponse
	{
		/// <summary>
		/// Typed RedoErrorByProcessDataSet reply, a different type from the by-id and by-condition
		/// redo error replies below.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorByProcessDataSet RedoErrorByProcessIdResult;

		public RedoErrorByProcessIdResponse()
		{
		}

		public RedoErrorByProcessIdResponse(RedoErrorByProcessDataSet RedoErrorByProcessIdResult)
		{
			this.RedoErrorByProcessIdResult = RedoErrorByProcessIdResult;
		}
	}

	[MessageContract(WrapperName="RedoErrorByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorByIDRequest
	{
		/// <summary>
		/// redoErrorId is again the int key, here for reading a single redo error.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int redoErrorId;

		public RedoErrorByIDRequest()
		{
		}

		/// <summary>
		/// RedoErrorByIDRequest(4) sends redoErrorId 4; the wrapper name ends in ID while the
		/// delete request's wrapper ends in Id.
		/// </summary>
		public RedoErrorByIDRequest(int redoErrorId)
		{
			this.redoErrorId = redoErrorId;
		}
	}

	[MessageContract(WrapperName="RedoErrorByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorByIDResponse
	{
		/// <summary>
		/// The typed RedoErrorsByIDDataSet result is the same type ChangeRedoErrorRequest sends, so
		/// a record read here has the right type to be edited and sent back.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorsByIDDataSet RedoErrorByIDResult;

		public RedoErrorByIDResponse()
		{
		}

		public RedoErrorByIDResponse(RedoErrorsByIDDataSet RedoErrorByIDResult)
		{
			this.RedoErrorByIDResult = RedoErrorByIDResult;
		}
	}

	[MessageContract(WrapperName="RedoErrorsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorsByConditionRequest
	{
		/// <summary>
		/// redoErrorNo is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string redoErrorNo;

		/// <summary>
		/// redoErrorName is the Order 1 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string redoErrorName;

		/// <summary>
		/// redoErrorType is a byte at Order 2, limited to 0 to 255 and 0 by default.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public byte redoErrorType;

		public RedoErrorsByConditionRequest()
		{
		}

		/// <summary>
		/// RedoErrorsByConditionRequest(null, "x", 1) sends a nil redoErrorNo, redoErrorName x and
		/// redoErrorType 1.
		/// </summary>
		public RedoErrorsByConditionRequest(string redoErrorNo, string redoErrorName, byte redoErrorType)
		{
			this.redoErrorNo = redoErrorNo;
			this.redoErrorName = redoErrorName;
			this.redoErrorType = redoErrorType;
		}
	}

	[MessageContract(WrapperName="RedoErrorsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class RedoErrorsByConditionResponse
	{
		/// <summary>
		/// Typed RedoErrorsByConditionDataSet reply, distinct from the by-id type, so rows cannot
		/// be passed to ChangeRedoErrorRequest without converting them.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorsByConditionDataSet RedoErrorsByConditionResult;

		public RedoErrorsByConditionResponse()
		{
		}

		public RedoErrorsByConditionResponse(RedoErrorsByConditionDataSet RedoErrorsByConditionResult)
		{
			this.RedoErrorsByConditionResult = RedoErrorsByConditionResult;
		}
	}

	[MessageContract(WrapperName="ChangeRedoError", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeRedoErrorRequest
	{
		/// <summary>
		/// The member is named setById rather than set, so its element name differs from the other
		/// change requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorsByIDDataSet setById;

		public ChangeRedoErrorRequest()
		{
		}

		/// <summary>
		/// Stores the by-id dataset to apply as given, with no checks.
		/// </summary>
		public ChangeRedoErrorRequest(RedoErrorsByIDDataSet setById)
		{
			this.setById = setById;
		}
	}

	[MessageContract(WrapperName="ChangeRedoErrorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeRedoErrorResponse
	{
		/// <summary>
		/// Change result for redo errors, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeRedoErrorResult;

		public ChangeRedoErrorResponse()
		{
		}

		public ChangeRedoErrorResponse(System.Data.DataSet ChangeRedoErrorResult)
		{
			this.ChangeRedoErrorResult = ChangeRedoErrorResult;
		}
	}

	[MessageContract(WrapperName="GetRedoErrorRecordDataSetByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetRedoErrorRecordDataSetByConditionRequest
	{
		/// <summary>
		/// redoErrorRecordID is the first of nine members, an int at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int redoErrorRecordID;

		/// <summary>
		/// SeriesNo and StyleName start with capital letters, and the element names keep them.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string SeriesNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string StyleName;

		/// <summary>
		/// lotNo is the third string filter, at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string lotNo;

		/// <summary>
		/// productBillID is an int at Order 4; it sits between two groups of strings.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int productBillID;

		/// <summary>
		/// sizeID is an int at Order 5.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public int sizeID;

		/// <summary>
		/// bagNo is a string here, while GetWorkRecordsByConditionRequest below declares a bagNo as
		/// int, so the same element name carries different types in the two messages.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6), XmlElement(IsNullable=true)]
		public string bagNo;

		/// <summary>
		/// makeBOMID is the Order 7 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
		public int makeBOMID;

		/// <summary>
		/// ProcessID, capitalised, is the last member at Order 8.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
		public int ProcessID;

		public GetRedoErrorRecordDataSetByConditionRequest()
		{
		}

		/// <summary>
		/// The nine parameters interleave ints and strings in Order sequence. Arguments of the same
		/// type placed next to each other, such as productBillID and sizeID, compile when swapped
		/// and silently exchange values.
		/// </summary>
		public GetRedoErrorRecordDataSetByConditionRequest(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID)
		{
			this.redoErrorRecordID = redoErrorRecordID;
			this.SeriesNo = SeriesNo;
			this.StyleName = StyleName;
			this.lotNo = lotNo;
			this.productBillID = productBillID;
			this.sizeID = sizeID;
			this.bagNo = bagNo;
			this.makeBOMID = makeBOMID;
			this.ProcessID = ProcessID;
		}
	}

	[MessageContract(WrapperName="GetRedoErrorRecordDataSetByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetRedoErrorRecordDataSetByConditionResponse
	{
		/// <summary>
		/// The typed RedoErrorRecordDataSet reply is the same type
		/// ChangeRedoErrorRecordDataSetRequest sends back.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorRecordDataSet GetRedoErrorRecordDataSetByConditionResult;

		public GetRedoErrorRecordDataSetByConditionResponse()
		{
		}

		public GetRedoErrorRecordDataSetByConditionResponse(RedoErrorRecordDataSet GetRedoErrorRecordDataSetByConditionResult)
		{
			this.GetRedoErrorRecordDataSetByConditionResult = GetRedoErrorRecordDataSetByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetWorkRecordsByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkRecordsByConditionRequest
	{
		/// <summary>
		/// bagId opens a fifteen-member query as an int at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagId;

		/// <summary>
		/// bagNo is an int here, unlike the string bagNo of the redo error record query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int bagNo;

		/// <summary>
		/// workGroupId is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int workGroupId;

		/// <summary>
		/// EmployeeId starts with a capital E, and the element name follows it exactly.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int EmployeeId;

		/// <summary>
		/// employeeNo is the first string, at Order 4.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string employeeNo;

		/// <summary>
		/// productBillId is an int at Order 5, between the two string groups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public int productBillId;

		/// <summary>
		/// seriesNo starts the run of five consecutive strings, Order 6 to 10.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6), XmlElement(IsNullable=true)]
		public string seriesNo;

		/// <summary>
		/// styleName is at Order 7.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=7), XmlElement(IsNullable=true)]
		public string styleName;

		/// <summary>
		/// lotNo is at Order 8.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=8), XmlElement(IsNullable=true)]
		public string lotNo;

		/// <summary>
		/// colorName is at Order 9.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=9), XmlElement(IsNullable=true)]
		public string colorName;

		/// <summary>
		/// sizeName ends the string run at Order 10; each of the five strings can be sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=10), XmlElement(IsNullable=true)]
		public string sizeName;

		/// <summary>
		/// processId is the Order 11 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=11)]
		public int processId;

		/// <summary>
		/// inputEmployeeId is the Order 12 int, separate from EmployeeId at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=12)]
		public int inputEmployeeId;

		/// <summary>
		/// startDonedTime is a DateTime at Order 13 and cannot be null. Left unset it is
		/// DateTime.MinValue. The value's Kind decides whether the XmlSerializer writes a time-zone
		/// offset, so Local and Utc values of the same clock time are sent differently.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=13)]
		public System.DateTime startDonedTime;

		/// <summary>
		/// endDonedTime is the Order 14 DateTime, with the same MinValue default and Kind caveat as
		/// the start time.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=14)]
		public System.DateTime endDonedTime;

		public GetWorkRecordsByConditionRequest()
		{
		}

		/// <summary>
		/// The fifteen parameters follow Order 0 to 14. Ten of them are int or string in adjacent
		/// runs, so a misplaced argument usually compiles. For example, passing colorName where
		/// sizeName belongs sends the values under the wrong elements.
		/// </summary>
		public GetWorkRecordsByConditionRequest(int bagId, int bagNo, int workGroupId, int EmployeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, System.DateTime startDonedTime, System.DateTime endDonedTime)
		{
			this.bagId = bagId;
			this.bagNo = bagNo;
			this.workGroupId = workGroupId;
			this.EmployeeId = EmployeeId;
			this.employeeNo = employeeNo;
			this.productBillId = productBillId;
			this.seriesNo = seriesNo;
			this.styleName = styleName;
			this.lotNo = lotNo;
			this.colorName = colorName;
			this.sizeName = sizeName;
			this.processId = processId;
			this.inputEmployeeId = inputEmployeeId;
			this.startDonedTime = startDonedTime;
			// This is the last assignment; the parameter names match the field names exactly, so
			// every assignment needs the this qualifier.
			this.endDonedTime = endDonedTime;
		}
	}

	[MessageContract(WrapperName="GetWorkRecordsByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkRecordsByConditionResponse
	{
		/// <summary>
		/// Typed WorkRecordsByConditionDataSet reply; no other operation here returns this type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkRecordsByConditionDataSet GetWorkRecordsByConditionResult;

		public GetWorkRecordsByConditionResponse()
		{
		}

		public GetWorkRecordsByConditionResponse(WorkRecordsByConditionDataSet GetWorkRecordsByConditionResult)
		{
			this.GetWorkRecordsByConditionResult = GetWorkRecordsByConditionResult;
		}
	}

	[MessageContract(WrapperName="ChangeRedoErrorRecordDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeRedoErrorRecordDataSetRequest
	{
		/// <summary>
		/// The member name starts with an underscore, and so does its element name,
		/// _RedoErrorRecordDataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public RedoErrorRecordDataSet _RedoErrorRecordDataSet;

		public ChangeRedoErrorRecordDataSetRequest()
		{
		}

		/// <summary>
		/// Takes the typed record dataset, usually one obtained from the record query above, and
		/// stores it unchanged.
		/// </summary>
		public ChangeRedoErrorRecordDataSetRequest(RedoErrorRecordDataSet _RedoErrorRecordDataSet)
		{
			this._RedoErrorRecordDataSet = _RedoErrorRecordDataSet;
		}
	}

	[MessageContract(WrapperName="ChangeRedoErrorRecordDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeRedoErrorRecordDataSetResponse
	{
		/// <summary>
		/// Change result for redo error records, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeRedoErrorRecordDataSetResult;

		public ChangeRedoErrorRecordDataSetResponse()
		{
		}

		public ChangeRedoErrorRecordDataSetResponse(System.Data.DataSet ChangeRedoErrorRecordDataSetResult)
		{
			this.ChangeRedoErrorRecordDataSetResult = ChangeRedoErrorRecordDataSetResult;
		}
	}

	[MessageContract(WrapperName="GetLatheWorkMode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheWorkModeRequest
	{
		/// <summary>
		/// LoginModeId is a byte at Order 0, limited to 0 to 255.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public byte LoginModeId;

		/// <summary>
		/// ProcessSourceId is the second byte, at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public byte ProcessSourceId;

		/// <summary>
		/// latheId is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int latheId;

		/// <summary>
		/// latheNo is the Order 3 string, next to latheId, so both the id and the number can be
		/// sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string latheNo;

		/// <summary>
		/// workGroupId is the Order 4 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int workGroupId;

		/// <summary>
		/// workGroupName is the Order 5 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string workGroupName;

		/// <summary>
		/// lineId is the Order 6 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
		public int lineId;

		/// <summary>
		/// lineName closes the sequence at Order 7.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=7), XmlElement(IsNullable=true)]
		public string lineName;

		public GetLatheWorkModeRequest()
		{
		}

		/// <summary>
		/// Eight parameters alternate in id and name pairs after the two bytes.
		/// GetLatheWorkModeRequest(1, 0, 5, null, 0, null, 0, null) sends the bytes 1 and 0,
		/// latheId 5, and zeros or nils elsewhere.
		/// </summary>
		public GetLatheWorkModeRequest(byte LoginModeId, byte ProcessSourceId, int latheId, string latheNo, int workGroupId, string workGroupName, int lineId, string lineName)
		{
			this.LoginModeId = LoginModeId;
			this.ProcessSourceId = ProcessSourceId;
			this.latheId = latheId;
			this.latheNo = latheNo;
			this.workGroupId = workGroupId;
			this.workGroupName = workGroupName;
			this.lineId = lineId;
			this.lineName = lineName;
		}
	}

	[MessageContract(WrapperName="GetLatheWorkModeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheWorkModeResponse
	{
		/// <summary>
		/// Typed LatheWorkModeByConditionDataSet reply, the same type ChangeLatheWorkModeRequest
		/// sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheWorkModeByConditionDataSet GetLatheWorkModeResult;

		public GetLatheWorkModeResponse()
		{
		}

		public GetLatheWorkModeResponse(LatheWorkModeByConditionDataSet GetLatheWorkModeResult)
		{
			this.GetLatheWorkModeResult = GetLatheWorkModeResult;
		}
	}

	[MessageContract(WrapperName="ChangeLatheWorkMode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheWorkModeRequest
	{
		/// <summary>
		/// The member is named latheWorkModeByCondition, not set, which gives the element a
		/// different name from most change requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheWorkModeByConditionDataSet latheWorkModeByCondition;

		public ChangeLatheWorkModeRequest()
		{
		}

		public ChangeLatheWorkModeRequest(LatheWorkModeByConditionDataSet latheWorkModeByCondition)
		{
			// Stores the work-mode dataset as given, with no checks.
			this.latheWorkModeByCondition = latheWorkModeByCondition;
		}
	}

	[MessageContract(WrapperName="ChangeLatheWorkModeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheWorkModeResponse
	{
		/// <summary>
		/// Change result for work modes, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeLatheWorkModeResult;

		public ChangeLatheWorkModeResponse()
		{
		}

		public ChangeLatheWorkModeResponse(System.Data.DataSet ChangeLatheWorkModeResult)
		{
			this.ChangeLatheWorkModeResult = ChangeLatheWorkModeResult;
		}
	}

	[MessageContract(WrapperName="GetSplitBagTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSplitBagTypesRequest
	{
		/// <summary>
		/// No arguments; the split-bag type list is requested with an empty wrapper.
		/// </summary>
		public GetSplitBagTypesRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetSplitBagTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSplitBagTypesResponse
	{
		/// <summary>
		/// Typed SplitBagDataSet reply, the same type ChangeSplitBagTypesRequest sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SplitBagDataSet GetSplitBagTypesResult;

		public GetSplitBagTypesResponse()
		{
		}

		public GetSplitBagTypesResponse(SplitBagDataSet GetSplitBagTypesResult)
		{
			this.GetSplitBagTypesResult = GetSplitBagTypesResult;
		}
	}

	[MessageContract(WrapperName="ChangeSplitBagTypes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeSplitBagTypesRequest
	{
		/// <summary>
		/// Another member whose name starts with an underscore, giving the element name
		/// _SplitBagDataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SplitBagDataSet _SplitBagDataSet;

		public ChangeSplitBagTypesRequest()
		{
		}

		public ChangeSplitBagTypesRequest(SplitBagDataSet _SplitBagDataSet)
		{
			this._SplitBagDataSet = _SplitBagDataSet;
		}
	}

	[MessageContract(WrapperName="ChangeSplitBagTypesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeSplitBagTypesResponse
	{
		/// <summary>
		/// Change result for split-bag types.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeSplitBagTypesResult;

		public ChangeSplitBagTypesResponse()
		{
		}

		public ChangeSplitBagTypesResponse(System.Data.DataSet ChangeSplitBagTypesResult)
		{
			this.ChangeSplitBagTypesResult = ChangeSplitBagTypesResult;
		}
	}

	[MessageContract(WrapperName="ChangeBaseProcessDataSetForBrilenor", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseProcessDataSetForBrilenorRequest
	{
		/// <summary>
		/// Sends a BaseProcessesDataSetByCondition, the type returned by the base-process condition
		/// queries further down, rather than the by-id type the other base-process write requests
		/// use.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessesDataSetByCondition set;

		public ChangeBaseProcessDataSetForBrilenorRequest()
		{
		}

		public ChangeBaseProcessDataSetForBrilenorRequest(BaseProcessesDataSetByCondition set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeBaseProcessDataSetForBrilenorResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseProcessDataSetForBrilenorResponse
	{
		/// <summary>
		/// Plain DataSet result of this change call.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeBaseProcessDataSetForBrilenorResult;

		public ChangeBaseProcessDataSetForBrilenorResponse()
		{
		}

		public ChangeBaseProcessDataSetForBrilenorResponse(System.Data.DataSet ChangeBaseProcessDataSetForBrilenorResult)
		{
			this.ChangeBaseProcessDataSetForBrilenorResult = ChangeBaseProcessDataSetForBrilenorResult;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftLookupTabel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftLookupTabelRequest
	{
		/// <summary>
		/// No arguments; the shift lookup table is requested with an empty GetEmpShiftLookupTabel
		/// wrapper, whose name must be kept exactly as written.
		/// </summary>
		public GetEmpShiftLookupTabelRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetEmpShiftLookupTabelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftLookupTabelResponse
	{
		/// <summary>
		/// Typed EmpShiftLookUpDataSet reply; note the capital U, which is part of the type name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftLookUpDataSet GetEmpShiftLookupTabelResult;

		public GetEmpShiftLookupTabelResponse()
		{
		}

		public GetEmpShiftLookupTabelResponse(EmpShiftLookUpDataSet GetEmpShiftLookupTabelResult)
		{
			this.GetEmpShiftLookupTabelResult = GetEmpShiftLookupTabelResult;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftDayByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftDayByConditionRequest
	{
		/// <summary>
		/// shiftDayNo is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string shiftDayNo;

		/// <summary>
		/// shiftDayName is the Order 1 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string shiftDayName;

		/// <summary>
		/// colonyID is a byte at Order 2, limited to 0 to 255.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public byte colonyID;

		/// <summary>
		/// usingStateID is the second byte, at Order 3. Both bytes default to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public byte usingStateID;

		public GetEmpShiftDayByConditionRequest()
		{
		}

		/// <summary>
		/// EmpShiftDayByCondition filters: GetEmpShiftDayByConditionRequest(null, null, 1, 0) sends
		/// two nil strings, colonyID 1 and usingStateID 0.
		/// </summary>
		public GetEmpShiftDayByConditionRequest(string shiftDayNo, string shiftDayName, byte colonyID, byte usingStateID)
		{
			this.shiftDayNo = shiftDayNo;
			this.shiftDayName = shiftDayName;
			this.colonyID = colonyID;
			this.usingStateID = usingStateID;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftDayByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftDayByConditionResponse
	{
		/// <summary>
		/// Typed condition reply; a different type from the by-id reply below.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftDayByConditionDataSet GetEmpShiftDayByConditionResult;

		public GetEmpShiftDayByConditionResponse()
		{
		}

		public GetEmpShiftDayByConditionResponse(EmpShiftDayByConditionDataSet GetEmpShiftDayByConditionResult)
		{
			this.GetEmpShiftDayByConditionResult = GetEmpShiftDayByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftDayById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftDayByIdRequest
	{
		/// <summary>
		/// shiftDayId is the int key, spelled with a lower-case d at the end.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int shiftDayId;

		public GetEmpShiftDayByIdRequest()
		{
		}

		public GetEmpShiftDayByIdRequest(int shiftDayId)
		{
			this.shiftDayId = shiftDayId;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftDayByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftDayByIdResponse
	{
		/// <summary>
		/// The typed EmpShiftDayByIdDataSet result is what ChangeEmpShiftDayByIdDataSetRequest
		/// sends back.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftDayByIdDataSet GetEmpShiftDayByIdResult;

		public GetEmpShiftDayByIdResponse()
		{
		}

		public GetEmpShiftDayByIdResponse(EmpShiftDayByIdDataSet GetEmpShiftDayByIdResult)
		{
			this.GetEmpShiftDayByIdResult = GetEmpShiftDayByIdResult;
		}
	}

	[MessageContract(WrapperName="ChangeEmpShiftDayByIdDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmpShiftDayByIdDataSetRequest
	{
		/// <summary>
		/// The member is named byId, so its element is byId rather than set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftDayByIdDataSet byId;

		public ChangeEmpShiftDayByIdDataSetRequest()
		{
		}

		public ChangeEmpShiftDayByIdDataSetRequest(EmpShiftDayByIdDataSet byId)
		{
			this.byId = byId;
		}
	}

	[MessageContract(WrapperName="ChangeEmpShiftDayByIdDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmpShiftDayByIdDataSetResponse
	{
		/// <summary>
		/// Change result for shift days, as the plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeEmpShiftDayByIdDataSetResult;

		public ChangeEmpShiftDayByIdDataSetResponse()
		{
		}

		public ChangeEmpShiftDayByIdDataSetResponse(System.Data.DataSet ChangeEmpShiftDayByIdDataSetResult)
		{
			this.ChangeEmpShiftDayByIdDataSetResult = ChangeEmpShiftDayByIdDataSetResult;
		}
	}

	[MessageContract(WrapperName="DeleteEmpShiftDayByConditionById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmpShiftDayByConditionByIdRequest
	{
		/// <summary>
		/// shiftDayID is written with a capital ID here, unlike shiftDayId in the lookup, so the
		/// two messages use different element names for the key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int shiftDayID;

		public DeleteEmpShiftDayByConditionByIdRequest()
		{
		}

		/// <summary>
		/// DeleteEmpShiftDayByConditionByIdRequest(3) sends shiftDayID 3.
		/// </summary>
		public DeleteEmpShiftDayByConditionByIdRequest(int shiftDayID)
		{
			this.shiftDayID = shiftDayID;
		}
	}

	[MessageContract(WrapperName="DeleteEmpShiftDayByConditionByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmpShiftDayByConditionByIdResponse
	{
		/// <summary>
		/// Result of the shift-day delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteEmpShiftDayByConditionByIdResult;

		public DeleteEmpShiftDayByConditionByIdResponse()
		{
		}

		public DeleteEmpShiftDayByConditionByIdResponse(System.Data.DataSet DeleteEmpShiftDayByConditionByIdResult)
		{
			this.DeleteEmpShiftDayByConditionByIdResult = DeleteEmpShiftDayByConditionByIdResult;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftWeekByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftWeekByConditionRequest
	{
		/// <summary>
		/// shiftWeekName is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string shiftWeekName;

		/// <summary>
		/// useColony is a string here, whereas the shift-day query sends colonyID as a byte.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string useColony;

		/// <summary>
		/// usingState is a byte at Order 2, named without the ID suffix used in the day query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public byte usingState;

		public GetEmpShiftWeekByConditionRequest()
		{
		}

		/// <summary>
		/// GetEmpShiftWeekByConditionRequest("W", null, 1) sends shiftWeekName W, a nil useColony
		/// and usingState 1.
		/// </summary>
		public GetEmpShiftWeekByConditionRequest(string shiftWeekName, string useColony, byte usingState)
		{
			this.shiftWeekName = shiftWeekName;
			this.useColony = useColony;
			this.usingState = usingState;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftWeekByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftWeekByConditionResponse
	{
		/// <summary>
		/// Typed EmpShiftWeekByConditionDataSet reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftWeekByConditionDataSet GetEmpShiftWeekByConditionResult;

		public GetEmpShiftWeekByConditionResponse()
		{
		}

		public GetEmpShiftWeekByConditionResponse(EmpShiftWeekByConditionDataSet GetEmpShiftWeekByConditionResult)
		{
			this.GetEmpShiftWeekByConditionResult = GetEmpShiftWeekByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftWeekById", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftWeekByIdRequest
	{
		/// <summary>
		/// shiftWeekId is the int key of the week lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int shiftWeekId;

		public GetEmpShiftWeekByIdRequest()
		{
		}

		public GetEmpShiftWeekByIdRequest(int shiftWeekId)
		{
			this.shiftWeekId = shiftWeekId;
		}
	}

	[MessageContract(WrapperName="GetEmpShiftWeekByIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmpShiftWeekByIdResponse
	{
		/// <summary>
		/// The typed by-id week result is the same type that the week change request sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftWeekByIdDataSet GetEmpShiftWeekByIdResult;

		public GetEmpShiftWeekByIdResponse()
		{
		}

		public GetEmpShiftWeekByIdResponse(EmpShiftWeekByIdDataSet GetEmpShiftWeekByIdResult)
		{
			this.GetEmpShiftWeekByIdResult = GetEmpShiftWeekByIdResult;
		}
	}

	[MessageContract(WrapperName="ChangeEmpShiftWeekByIdDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmpShiftWeekByIdDataSetRequest
	{
		/// <summary>
		/// The week change also names its member byId, matching the shift-day change.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmpShiftWeekByIdDataSet byId;

		public ChangeEmpShiftWeekByIdDataSetRequest()
		{
		}

		public ChangeEmpShiftWeekByIdDataSetRequest(EmpShiftWeekByIdDataSet byId)
		{
			this.byId = byId;
		}
	}

	[MessageContract(WrapperName="ChangeEmpShiftWeekByIdDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmpShiftWeekByIdDataSetResponse
	{
		/// <summary>
		/// Change result for shift weeks.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeEmpShiftWeekByIdDataSetResult;

		public ChangeEmpShiftWeekByIdDataSetResponse()
		{
		}

		public ChangeEmpShiftWeekByIdDataSetResponse(System.Data.DataSet ChangeEmpShiftWeekByIdDataSetResult)
		{
			this.ChangeEmpShiftWeekByIdDataSetResult = ChangeEmpShiftWeekByIdDataSetResult;
		}
	}

	[MessageContract(WrapperName="GetWorkgroupTimeSpan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkgroupTimeSpanRequest
	{
		/// <summary>
		/// workGroupID is the Order 0 int of the time-span query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public System.DateTime dt;

		public GetWorkgroupTimeSpanRequest()
		{
		}

		/// <summary>
		/// The parameters follow the two Order positions: an int first, then a DateTime.
		/// </summary>
		public GetWorkgroupTimeSpanRequest(int workGroupID, System.DateTime dt)
		{
			this.workGroupID = workGroupID;
			this.dt = dt;
		}
	}

	[MessageContract(WrapperName="GetWorkgroupTimeSpanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkgroupTimeSpanResponse
	{
		/// <summary>
		/// Typed WorkGroupTimeSpanDataSet reply, the same type ChangeWorkgroupTimeSpanRequest
		/// sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupTimeSpanDataSet GetWorkgroupTimeSpanResult;

		public GetWorkgroupTimeSpanResponse()
		{
		}

		public GetWorkgroupTimeSpanResponse(WorkGroupTimeSpanDataSet GetWorkgroupTimeSpanResult)
		{
			this.GetWorkgroupTimeSpanResult = GetWorkgroupTimeSpanResult;
		}
	}

	[MessageContract(WrapperName="ChangeWorkgroupTimeSpan", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeWorkgroupTimeSpanRequest
	{
		/// <summary>
		/// Sends the time-span dataset as set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupTimeSpanDataSet set;

		public ChangeWorkgroupTimeSpanRequest()
		{
		}

		public ChangeWorkgroupTimeSpanRequest(WorkGroupTimeSpanDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeWorkgroupTimeSpanResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeWorkgroupTimeSpanResponse
	{
		/// <summary>
		/// Change result for work-group time spans.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeWorkgroupTimeSpanResult;

		public ChangeWorkgroupTimeSpanResponse()
		{
		}

		public ChangeWorkgroupTimeSpanResponse(System.Data.DataSet ChangeWorkgroupTimeSpanResult)
		{
			this.ChangeWorkgroupTimeSpanResult = ChangeWorkgroupTimeSpanResult;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByConditionRequest
	{
		/// <summary>
		/// sewingMachineNo is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string sewingMachineNo;

		/// <summary>
		/// sewMachineName uses a shorter prefix than sewingMachineNo, and both spellings are the
		/// element names.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string sewMachineName;

		/// <summary>
		/// categoryLatheID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int categoryLatheID;

		/// <summary>
		/// categoryLatheStateID is the Order 3 int; both ints default to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int categoryLatheStateID;

		/// <summary>
		/// latheName is the last filter, at Order 4.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string latheName;

		public GetSewingMachineDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetSewingMachineDataByConditionRequest("S1", null, 2, 0, null) sends sewingMachineNo S1,
		/// a nil name, categoryLatheID 2, state 0 and a nil latheName.
		/// </summary>
		public GetSewingMachineDataByConditionRequest(string sewingMachineNo, string sewMachineName, int categoryLatheID, int categoryLatheStateID, string latheName)
		{
			this.sewingMachineNo = sewingMachineNo;
			this.sewMachineName = sewMachineName;
			this.categoryLatheID = categoryLatheID;
			this.categoryLatheStateID = categoryLatheStateID;
			this.latheName = latheName;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByConditionResponse
	{
		/// <summary>
		/// The condition reply is a SewingMachineDataSetByCondition, not the by-id type the
		/// sewing-machine write requests send.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByCondition GetSewingMachineDataByConditionResult;

		public GetSewingMachineDataByConditionResponse()
		{
		}

		public GetSewingMachineDataByConditionResponse(SewingMachineDataSetByCondition GetSewingMachineDataByConditionResult)
		{
			this.GetSewingMachineDataByConditionResult = GetSewingMachineDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByIDRequest
	{
		/// <summary>
		/// sewingMachineID is the int key of the single lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int sewingMachineID;

		public GetSewingMachineDataByIDRequest()
		{
		}

		public GetSewingMachineDataByIDRequest(int sewingMachineID)
		{
			this.sewingMachineID = sewingMachineID;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByIDResponse
	{
		/// <summary>
		/// Typed by-id result, the same type the sewing-machine write requests send.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID GetSewingMachineDataByIDResult;

		public GetSewingMachineDataByIDResponse()
		{
		}

		public GetSewingMachineDataByIDResponse(SewingMachineDataSetByID GetSewingMachineDataByIDResult)
		{
			this.GetSewingMachineDataByIDResult = GetSewingMachineDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByNoRequest
	{
		/// <summary>
		/// Looks up by number using the same member name as the condition query's first filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string sewingMachineNo;

		public GetSewingMachineDataByNoRequest()
		{
		}

		public GetSewingMachineDataByNoRequest(string sewingMachineNo)
		{
			this.sewingMachineNo = sewingMachineNo;
		}
	}

	[MessageContract(WrapperName="GetSewingMachineDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSewingMachineDataByNoResponse
	{
		/// <summary>
		/// The by-number lookup returns the by-id type, so its rows have the same shape as those
		/// from the id lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID GetSewingMachineDataByNoResult;

		public GetSewingMachineDataByNoResponse()
		{
		}

		public GetSewingMachineDataByNoResponse(SewingMachineDataSetByID GetSewingMachineDataByNoResult)
		{
			this.GetSewingMachineDataByNoResult = GetSewingMachineDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeSewingMachineDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeSewingMachineDataBaseRequest
	{
		/// <summary>
		/// Combined change request for sewing machines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID set;

		public ChangeSewingMachineDataBaseRequest()
		{
		}

		public ChangeSewingMachineDataBaseRequest(SewingMachineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeSewingMachineDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeSewingMachineDataBaseResponse
	{
		/// <summary>
		/// Change result for sewing machines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeSewingMachineDataBaseResult;

		public ChangeSewingMachineDataBaseResponse()
		{
		}

		public ChangeSewingMachineDataBaseResponse(System.Data.DataSet ChangeSewingMachineDataBaseResult)
		{
			this.ChangeSewingMachineDataBaseResult = ChangeSewingMachineDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteSewingMachine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteSewingMachineRequest
	{
		/// <summary>
		/// Dataset-based sewing-machine delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID set;

		public DeleteSewingMachineRequest()
		{
		}

		public DeleteSewingMachineRequest(SewingMachineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteSewingMachineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteSewingMachineResponse
	{
		/// <summary>
		/// Result of the sewing-machine delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteSewingMachineResult;

		public DeleteSewingMachineResponse()
		{
		}

		public DeleteSewingMachineResponse(System.Data.DataSet DeleteSewingMachineResult)
		{
			this.DeleteSewingMachineResult = DeleteSewingMachineResult;
		}
	}

	[MessageContract(WrapperName="AddSewingMachine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddSewingMachineRequest
	{
		/// <summary>
		/// Sewing-machine add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID set;

		public AddSewingMachineRequest()
		{
		}

		public AddSewingMachineRequest(SewingMachineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddSewingMachineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddSewingMachineResponse
	{
		/// <summary>
		/// Add result for sewing machines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddSewingMachineResult;

		public AddSewingMachineResponse()
		{
		}

		public AddSewingMachineResponse(System.Data.DataSet AddSewingMachineResult)
		{
			this.AddSewingMachineResult = AddSewingMachineResult;
		}
	}

	[MessageContract(WrapperName="UpdateSewingMachine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateSewingMachineRequest
	{
		/// <summary>
		/// Sewing-machine update, with the same member shape as the add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public SewingMachineDataSetByID set;

		public UpdateSewingMachineRequest()
		{
		}

		public UpdateSewingMachineRequest(SewingMachineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateSewingMachineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateSewingMachineResponse
	{
		/// <summary>
		/// Update result for sewing machines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateSewingMachineResult;

		public UpdateSewingMachineResponse()
		{
		}

		public UpdateSewingMachineResponse(System.Data.DataSet UpdateSewingMachineResult)
		{
			this.UpdateSewingMachineResult = UpdateSewingMachineResult;
		}
	}

	[MessageContract(WrapperName="DeleteSewingMachineByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteSewingMachineByIDRequest
	{
		/// <summary>
		/// Key-only sewing-machine delete, reusing sewingMachineID from the lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int sewingMachineID;

		public DeleteSewingMachineByIDRequest()
		{
		}

		public DeleteSewingMachineByIDRequest(int sewingMachineID)
		{
			this.sewingMachineID = sewingMachineID;
		}
	}

	[MessageContract(WrapperName="DeleteSewingMachineByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteSewingMachineByIDResponse
	{
		/// <summary>
		/// Result of the key-only sewing-machine delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteSewingMachineByIDResult;

		public DeleteSewingMachineByIDResponse()
		{
		}

		public DeleteSewingMachineByIDResponse(System.Data.DataSet DeleteSewingMachineByIDResult)
		{
			this.DeleteSewingMachineByIDResult = DeleteSewingMachineByIDResult;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByConditionRequest
	{
		/// <summary>
		/// categoryLatheNo is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string categoryLatheNo;

		/// <summary>
		/// categoryLatheName is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string categoryLatheName;

		/// <summary>
		/// categoryLatheStateID is the Order 2 int, with the same member name as in the
		/// sewing-machine query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int categoryLatheStateID;

		public GetCategoryLatheDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetCategoryLatheDataByConditionRequest("C", null, 1) sends categoryLatheNo C, a nil name
		/// and state 1.
		/// </summary>
		public GetCategoryLatheDataByConditionRequest(string categoryLatheNo, string categoryLatheName, int categoryLatheStateID)
		{
			this.categoryLatheNo = categoryLatheNo;
			this.categoryLatheName = categoryLatheName;
			this.categoryLatheStateID = categoryLatheStateID;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByConditionResponse
	{
		/// <summary>
		/// Typed CategoryLatheDataSetByCondition reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByCondition GetCategoryLatheDataByConditionResult;

		public GetCategoryLatheDataByConditionResponse()
		{
		}

		public GetCategoryLatheDataByConditionResponse(CategoryLatheDataSetByCondition GetCategoryLatheDataByConditionResult)
		{
			this.GetCategoryLatheDataByConditionResult = GetCategoryLatheDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByIDRequest
	{
		/// <summary>
		/// categoryLatheID is the int key of the lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int categoryLatheID;

		public GetCategoryLatheDataByIDRequest()
		{
		}

		public GetCategoryLatheDataByIDRequest(int categoryLatheID)
		{
			this.categoryLatheID = categoryLatheID;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByIDResponse
	{
		/// <summary>
		/// Typed by-id result, the type the category write requests send.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID GetCategoryLatheDataByIDResult;

		public GetCategoryLatheDataByIDResponse()
		{
		}

		public GetCategoryLatheDataByIDResponse(CategoryLatheDataSetByID GetCategoryLatheDataByIDResult)
		{
			this.GetCategoryLatheDataByIDResult = GetCategoryLatheDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByNoRequest
	{
		/// <summary>
		/// The by-number lookup reuses categoryLatheNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string categoryLatheNo;

		public GetCategoryLatheDataByNoRequest()
		{
		}

		public GetCategoryLatheDataByNoRequest(string categoryLatheNo)
		{
			this.categoryLatheNo = categoryLatheNo;
		}
	}

	[MessageContract(WrapperName="GetCategoryLatheDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCategoryLatheDataByNoResponse
	{
		/// <summary>
		/// The by-number reply also uses the by-id type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID GetCategoryLatheDataByNoResult;

		public GetCategoryLatheDataByNoResponse()
		{
		}

		public GetCategoryLatheDataByNoResponse(CategoryLatheDataSetByID GetCategoryLatheDataByNoResult)
		{
			this.GetCategoryLatheDataByNoResult = GetCategoryLatheDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeCategoryLatheDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeCategoryLatheDataBaseRequest
	{
		/// <summary>
		/// Combined change request for lathe categories.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID set;

		public ChangeCategoryLatheDataBaseRequest()
		{
		}

		public ChangeCategoryLatheDataBaseRequest(CategoryLatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeCategoryLatheDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeCategoryLatheDataBaseResponse
	{
		/// <summary>
		/// Change result for categories.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeCategoryLatheDataBaseResult;

		public ChangeCategoryLatheDataBaseResponse()
		{
		}

		public ChangeCategoryLatheDataBaseResponse(System.Data.DataSet ChangeCategoryLatheDataBaseResult)
		{
			this.ChangeCategoryLatheDataBaseResult = ChangeCategoryLatheDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteCategoryLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCategoryLatheRequest
	{
		/// <summary>
		/// Dataset-based category delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID set;

		public DeleteCategoryLatheRequest()
		{
		}

		public DeleteCategoryLatheRequest(CategoryLatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteCategoryLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCategoryLatheResponse
	{
		/// <summary>
		/// Result of the category delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteCategoryLatheResult;

		public DeleteCategoryLatheResponse()
		{
		}

		public DeleteCategoryLatheResponse(System.Data.DataSet DeleteCategoryLatheResult)
		{
			this.DeleteCategoryLatheResult = DeleteCategoryLatheResult;
		}
	}

	[MessageContract(WrapperName="AddCategoryLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddCategoryLatheRequest
	{
		/// <summary>
		/// Category add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID set;

		public AddCategoryLatheRequest()
		{
		}

		public AddCategoryLatheRequest(CategoryLatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddCategoryLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddCategoryLatheResponse
	{
		/// <summary>
		/// Add result for categories.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddCategoryLatheResult;

		public AddCategoryLatheResponse()
		{
		}

		public AddCategoryLatheResponse(System.Data.DataSet AddCategoryLatheResult)
		{
			this.AddCategoryLatheResult = AddCategoryLatheResult;
		}
	}

	[MessageContract(WrapperName="UpdateCategoryLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateCategoryLatheRequest
	{
		/// <summary>
		/// Category update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CategoryLatheDataSetByID set;

		public UpdateCategoryLatheRequest()
		{
		}

		public UpdateCategoryLatheRequest(CategoryLatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateCategoryLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateCategoryLatheResponse
	{
		/// <summary>
		/// Update result for categories.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateCategoryLatheResult;

		public UpdateCategoryLatheResponse()
		{
		}

		public UpdateCategoryLatheResponse(System.Data.DataSet UpdateCategoryLatheResult)
		{
			this.UpdateCategoryLatheResult = UpdateCategoryLatheResult;
		}
	}

	[MessageContract(WrapperName="DeleteCategoryLatheByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCategoryLatheByIDRequest
	{
		/// <summary>
		/// Key-only category delete using categoryLatheID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int categoryLatheID;

		public DeleteCategoryLatheByIDRequest()
		{
		}

		public DeleteCategoryLatheByIDRequest(int categoryLatheID)
		{
			this.categoryLatheID = categoryLatheID;
		}
	}

	[MessageContract(WrapperName="DeleteCategoryLatheByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCategoryLatheByIDResponse
	{
		/// <summary>
		/// Result of the key-only category delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteCategoryLatheByIDResult;

		public DeleteCategoryLatheByIDResponse()
		{
		}

		public DeleteCategoryLatheByIDResponse(System.Data.DataSet DeleteCategoryLatheByIDResult)
		{
			this.DeleteCategoryLatheByIDResult = DeleteCategoryLatheByIDResult;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByConditionRequest
	{
		/// <summary>
		/// latheNo is the only string among the four filters, at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string latheNo;

		/// <summary>
		/// workGroupID is the Order 1 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int workGroupID;

		/// <summary>
		/// productLineID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int productLineID;

		/// <summary>
		/// latheStateID is the Order 3 int. The three ints sit next to each other, so swapping them
		/// compiles.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int latheStateID;

		public GetLatheDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetLatheDataByConditionRequest(null, 4, 0, 1) sends a nil latheNo, workGroupID 4,
		/// productLineID 0 and latheStateID 1.
		/// </summary>
		public GetLatheDataByConditionRequest(string latheNo, int workGroupID, int productLineID, int latheStateID)
		{
			this.latheNo = latheNo;
			this.workGroupID = workGroupID;
			this.productLineID = productLineID;
			this.latheStateID = latheStateID;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByConditionResponse
	{
		/// <summary>
		/// Typed LatheDataSetByCondition reply, separate from the by-id type used by the other
		/// lathe replies.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByCondition GetLatheDataByConditionResult;

		public GetLatheDataByConditionResponse()
		{
		}

		public GetLatheDataByConditionResponse(LatheDataSetByCondition GetLatheDataByConditionResult)
		{
			this.GetLatheDataByConditionResult = GetLatheDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByIDRequest
	{
		/// <summary>
		/// latheID is the int key, with a capital ID unlike the latheId of the connection and
		/// work-mode requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int latheID;

		public GetLatheDataByIDRequest()
		{
		}

		public GetLatheDataByIDRequest(int latheID)
		{
			this.latheID = latheID;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByIDResponse
	{
		/// <summary>
		/// Typed by-id lathe result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID GetLatheDataByIDResult;

		public GetLatheDataByIDResponse()
		{
		}

		public GetLatheDataByIDResponse(LatheDataSetByID GetLatheDataByIDResult)
		{
			this.GetLatheDataByIDResult = GetLatheDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByMacAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByMacAddressRequest
	{
		/// <summary>
		/// macAddress is sent as a plain string; any formatting rules belong to the caller and the
		/// service, since nothing here checks the value.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string macAddress;

		public GetLatheDataByMacAddressRequest()
		{
		}

		public GetLatheDataByMacAddressRequest(string macAddress)
		{
			this.macAddress = macAddress;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByMacAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByMacAddressResponse
	{
		/// <summary>
		/// The MAC lookup reply uses the same by-id type as the card-reader reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID GetLatheDataByMacAddressResult;

		public GetLatheDataByMacAddressResponse()
		{
		}

		public GetLatheDataByMacAddressResponse(LatheDataSetByID GetLatheDataByMacAddressResult)
		{
			this.GetLatheDataByMacAddressResult = GetLatheDataByMacAddressResult;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByNoRequest
	{
		/// <summary>
		/// The by-number lookup sends latheNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string latheNo;

		public GetLatheDataByNoRequest()
		{
		}

		public GetLatheDataByNoRequest(string latheNo)
		{
			this.latheNo = latheNo;
		}
	}

	[MessageContract(WrapperName="GetLatheDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLatheDataByNoResponse
	{
		/// <summary>
		/// By-number lathe result, typed as LatheDataSetByID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID GetLatheDataByNoResult;

		public GetLatheDataByNoResponse()
		{
		}

		public GetLatheDataByNoResponse(LatheDataSetByID GetLatheDataByNoResult)
		{
			this.GetLatheDataByNoResult = GetLatheDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeLatheDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheDataBaseRequest
	{
		/// <summary>
		/// Combined change request for lathes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID set;

		public ChangeLatheDataBaseRequest()
		{
		}

		public ChangeLatheDataBaseRequest(LatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeLatheDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLatheDataBaseResponse
	{
		/// <summary>
		/// Change result for lathes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeLatheDataBaseResult;

		public ChangeLatheDataBaseResponse()
		{
		}

		public ChangeLatheDataBaseResponse(System.Data.DataSet ChangeLatheDataBaseResult)
		{
			this.ChangeLatheDataBaseResult = ChangeLatheDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheRequest
	{
		/// <summary>
		/// Dataset-based lathe delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID set;

		public DeleteLatheRequest()
		{
		}

		public DeleteLatheRequest(LatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheResponse
	{
		/// <summary>
		/// Result of the lathe delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheResult;

		public DeleteLatheResponse()
		{
		}

		public DeleteLatheResponse(System.Data.DataSet DeleteLatheResult)
		{
			this.DeleteLatheResult = DeleteLatheResult;
		}
	}

	[MessageContract(WrapperName="AddLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheRequest
	{
		/// <summary>
		/// Lathe add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID set;

		public AddLatheRequest()
		{
		}

		public AddLatheRequest(LatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLatheResponse
	{
		/// <summary>
		/// Add result for lathes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddLatheResult;

		public AddLatheResponse()
		{
		}

		public AddLatheResponse(System.Data.DataSet AddLatheResult)
		{
			this.AddLatheResult = AddLatheResult;
		}
	}

	[MessageContract(WrapperName="UpdateLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheRequest
	{
		/// <summary>
		/// Lathe update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LatheDataSetByID set;

		public UpdateLatheRequest()
		{
		}

		public UpdateLatheRequest(LatheDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLatheResponse
	{
		/// <summary>
		/// Update result for lathes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateLatheResult;

		public UpdateLatheResponse()
		{
		}

		public UpdateLatheResponse(System.Data.DataSet UpdateLatheResult)
		{
			this.UpdateLatheResult = UpdateLatheResult;
		}
	}

	[MessageContract(WrapperName="DeleteLatheByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheByIDRequest
	{
		/// <summary>
		/// Key-only lathe delete using latheID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int latheID;

		public DeleteLatheByIDRequest()
		{
		}

		public DeleteLatheByIDRequest(int latheID)
		{
			this.latheID = latheID;
		}
	}

	[MessageContract(WrapperName="DeleteLatheByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLatheByIDResponse
	{
		/// <summary>
		/// Result of the key-only lathe delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLatheByIDResult;

		public DeleteLatheByIDResponse()
		{
		}

		public DeleteLatheByIDResponse(System.Data.DataSet DeleteLatheByIDResult)
		{
			this.DeleteLatheByIDResult = DeleteLatheByIDResult;
		}
	}

	[MessageContract(WrapperName="GetAllDropDownItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAllDropDownItemsRequest
	{
		/// <summary>
		/// No arguments; every drop-down item is requested with an empty wrapper.
		/// </summary>
		public GetAllDropDownItemsRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetAllDropDownItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAllDropDownItemsResponse
	{
		/// <summary>
		/// Typed DropDownItemDataSet reply, shared by all the drop-down queries and write requests
		/// below.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DropDownItemDataSet GetAllDropDownItemsResult;

		public GetAllDropDownItemsResponse()
		{
		}

		public GetAllDropDownItemsResponse(DropDownItemDataSet GetAllDropDownItemsResult)
		{
			this.GetAllDropDownItemsResult = GetAllDropDownItemsResult;
		}
	}

	[MessageContract(WrapperName="GetItemByTableName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemByTableNameRequest
	{
		/// <summary>
		/// tableName is sent as a string, so the choice of table is made by the value, which
		/// nothing here checks.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string tableName;

		public GetItemByTableNameRequest()
		{
		}

		public GetItemByTableNameRequest(string tableName)
		{
			this.tableName = tableName;
		}
	}

	[MessageContract(WrapperName="GetItemByTableNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemByTableNameResponse
	{
		/// <summary>
		/// Typed result of the per-table lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DropDownItemDataSet GetItemByTableNameResult;

		public GetItemByTableNameResponse()
		{
		}

		public GetItemByTableNameResponse(DropDownItemDataSet GetItemByTableNameResult)
		{
			this.GetItemByTableNameResult = GetItemByTableNameResult;
		}
	}

	[MessageContract(WrapperName="GetItemsByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemsByIDRequest
	{
		/// <summary>
		/// dropDownItemID is the int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int dropDownItemID;

		public GetItemsByIDRequest()
		{
		}

		public GetItemsByIDRequest(int dropDownItemID)
		{
			this.dropDownItemID = dropDownItemID;
		}
	}

	[MessageContract(WrapperName="GetItemsByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetItemsByIDResponse
	{
		/// <summary>
		/// Typed result of the single-item lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DropDownItemDataSet GetItemsByIDResult;

		public GetItemsByIDResponse()
		{
		}

		public GetItemsByIDResponse(DropDownItemDataSet GetItemsByIDResult)
		{
			this.GetItemsByIDResult = GetItemsByIDResult;
		}
	}

	[MessageContract(WrapperName="UpdateDropDownItem", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateDropDownItemRequest
	{
		/// <summary>
		/// This update sends only the dataset, while UpdateItemsRequest below also sends a
		/// tableName.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DropDownItemDataSet set;

		public UpdateDropDownItemRequest()
		{
		}

		public UpdateDropDownItemRequest(DropDownItemDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateDropDownItemResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateDropDownItemResponse
	{
		/// <summary>
		/// Result of the drop-down update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateDropDownItemResult;

		public UpdateDropDownItemResponse()
		{
		}

		public UpdateDropDownItemResponse(System.Data.DataSet UpdateDropDownItemResult)
		{
			this.UpdateDropDownItemResult = UpdateDropDownItemResult;
		}
	}

	[MessageContract(WrapperName="AddItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddItemsRequest
	{
		/// <summary>
		/// tableName comes first, at Order 0, before the dataset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string tableName;

		/// <summary>
		/// set is at Order 1, so these item write requests have two body elements instead of one.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public DropDownItemDataSet set;

		public AddItemsRequest()
		{
		}

		/// <summary>
		/// AddItemsRequest("T", ds) sends tableName T followed by the dataset.
		/// </summary>
		public AddItemsRequest(string tableName, DropDownItemDataSet set)
		{
			this.tableName = tableName;
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddItemsResponse
	{
		/// <summary>
		/// Add result for drop-down items.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddItemsResult;

		public AddItemsResponse()
		{
		}

		public AddItemsResponse(System.Data.DataSet AddItemsResult)
		{
			this.AddItemsResult = AddItemsResult;
		}
	}

	[MessageContract(WrapperName="DeleteItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteItemsRequest
	{
		/// <summary>
		/// Delete request with the same tableName plus set layout as the add request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string tableName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public DropDownItemDataSet set;

		public DeleteItemsRequest()
		{
		}

		public DeleteItemsRequest(string tableName, DropDownItemDataSet set)
		{
			this.tableName = tableName;
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteItemsResponse
	{
		/// <summary>
		/// Result of the item delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteItemsResult;

		public DeleteItemsResponse()
		{
		}

		public DeleteItemsResponse(System.Data.DataSet DeleteItemsResult)
		{
			this.DeleteItemsResult = DeleteItemsResult;
		}
	}

	[MessageContract(WrapperName="UpdateItems", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateItemsRequest
	{
		/// <summary>
		/// Item update with a table name, unlike UpdateDropDownItemRequest above.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string tableName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public DropDownItemDataSet set;

		public UpdateItemsRequest()
		{
		}

		public UpdateItemsRequest(string tableName, DropDownItemDataSet set)
		{
			this.tableName = tableName;
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateItemsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateItemsResponse
	{
		/// <summary>
		/// Result of the item update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateItemsResult;

		public UpdateItemsResponse()
		{
		}

		public UpdateItemsResponse(System.Data.DataSet UpdateItemsResult)
		{
			this.UpdateItemsResult = UpdateItemsResult;
		}
	}

	[MessageContract(WrapperName="ChangeItemsDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeItemsDataBaseRequest
	{
		/// <summary>
		/// Combined change request for items, also carrying tableName first.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string tableName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public DropDownItemDataSet set;

		public ChangeItemsDataBaseRequest()
		{
		}

		public ChangeItemsDataBaseRequest(string tableName, DropDownItemDataSet set)
		{
			this.tableName = tableName;
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeItemsDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeItemsDataBaseResponse
	{
		/// <summary>
		/// Change result for items.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeItemsDataBaseResult;

		public ChangeItemsDataBaseResponse()
		{
		}

		public ChangeItemsDataBaseResponse(System.Data.DataSet ChangeItemsDataBaseResult)
		{
			this.ChangeItemsDataBaseResult = ChangeItemsDataBaseResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcesses", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessesRequest
	{
		/// <summary>
		/// processesNo is the Order 0 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string processesNo;

		/// <summary>
		/// processesName is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processesName;

		/// <summary>
		/// baseProcessesTypeID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int baseProcessesTypeID;

		/// <summary>
		/// memo is the Order 3 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string memo;

		public GetBaseProcessesRequest()
		{
		}

		/// <summary>
		/// GetBaseProcessesRequest("P", null, 2, null) sends processesNo P, a nil name, type 2 and
		/// a nil memo.
		/// </summary>
		public GetBaseProcessesRequest(string processesNo, string processesName, int baseProcessesTypeID, string memo)
		{
			this.processesNo = processesNo;
			this.processesName = processesName;
			this.baseProcessesTypeID = baseProcessesTypeID;
			this.memo = memo;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessesResponse
	{
		/// <summary>
		/// Typed BaseProcessesDataSetByCondition reply, the type also sent by the change request
		/// above that takes this dataset.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessesDataSetByCondition GetBaseProcessesResult;

		public GetBaseProcessesResponse()
		{
		}

		public GetBaseProcessesResponse(BaseProcessesDataSetByCondition GetBaseProcessesResult)
		{
			this.GetBaseProcessesResult = GetBaseProcessesResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcesses_dl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcesses_dlRequest
	{
		/// <summary>
		/// This request repeats the four members of GetBaseProcessesRequest at the same Order
		/// values.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string processesNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processesName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int baseProcessesTypeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string memo;

		/// <summary>
		/// isParent is a Nullable bool marked IsNullable, so it has three states: true, false, or a
		/// nil element when it is null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public System.Nullable<bool> isParent;

		public GetBaseProcesses_dlRequest()
		{
		}

		/// <summary>
		/// GetBaseProcesses_dlRequest("P", null, 0, null, null) sends the four filters and a nil
		/// isParent.
		/// </summary>
		public GetBaseProcesses_dlRequest(string processesNo, string processesName, int baseProcessesTypeID, string memo, System.Nullable<bool> isParent)
		{
			this.processesNo = processesNo;
			this.processesName = processesName;
			this.baseProcessesTypeID = baseProcessesTypeID;
			this.memo = memo;
			this.isParent = isParent;
		}
	}

	[MessageContract(WrapperName="GetBaseProcesses_dlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcesses_dlResponse
	{
		/// <summary>
		/// Same result type as GetBaseProcesses.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessesDataSetByCondition GetBaseProcesses_dlResult;

		public GetBaseProcesses_dlResponse()
		{
		}

		public GetBaseProcesses_dlResponse(BaseProcessesDataSetByCondition GetBaseProcesses_dlResult)
		{
			this.GetBaseProcesses_dlResult = GetBaseProcesses_dlResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByConditionRequest
	{
		/// <summary>
		/// This query has the same leading filters as GetBaseProcessesRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string processesNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string processesName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int baseProcessesTypeID;

		/// <summary>
		/// categoryLatheID is inserted at Order 3, which pushes memo to Order 4, so its element
		/// sequence differs from GetBaseProcessesRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int categoryLatheID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string memo;

		public GetBaseProcessDataByConditionRequest()
		{
		}

		/// <summary>
		/// The extra int makes baseProcessesTypeID and categoryLatheID adjacent, so swapping them
		/// compiles.
		/// </summary>
		public GetBaseProcessDataByConditionRequest(string processesNo, string processesName, int baseProcessesTypeID, int categoryLatheID, string memo)
		{
			this.processesNo = processesNo;
			this.processesName = processesName;
			this.baseProcessesTypeID = baseProcessesTypeID;
			this.categoryLatheID = categoryLatheID;
			this.memo = memo;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByConditionResponse
	{
		/// <summary>
		/// Typed condition reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessesDataSetByCondition GetBaseProcessDataByConditionResult;

		public GetBaseProcessDataByConditionResponse()
		{
		}

		public GetBaseProcessDataByConditionResponse(BaseProcessesDataSetByCondition GetBaseProcessDataByConditionResult)
		{
			this.GetBaseProcessDataByConditionResult = GetBaseProcessDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByIDRequest
	{
		/// <summary>
		/// processesID is the int key of the base-process lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int processesID;

		public GetBaseProcessDataByIDRequest()
		{
		}

		public GetBaseProcessDataByIDRequest(int processesID)
		{
			this.processesID = processesID;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByIDResponse
	{
		/// <summary>
		/// The by-id result is a BaseProcessDataSetByID, the type all the base-process write
		/// requests send.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetBaseProcessDataByIDResult;

		public GetBaseProcessDataByIDResponse()
		{
		}

		public GetBaseProcessDataByIDResponse(BaseProcessDataSetByID GetBaseProcessDataByIDResult)
		{
			this.GetBaseProcessDataByIDResult = GetBaseProcessDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetProcessesCategoryLatheByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessesCategoryLatheByConditionRequest
	{
		/// <summary>
		/// The category-lathe lookup also sends only processesID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int processesID;

		public GetProcessesCategoryLatheByConditionRequest()
		{
		}

		public GetProcessesCategoryLatheByConditionRequest(int processesID)
		{
			this.processesID = processesID;
		}
	}

	[MessageContract(WrapperName="GetProcessesCategoryLatheByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessesCategoryLatheByConditionResponse
	{
		/// <summary>
		/// The category-lathe reply shares the by-id type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetProcessesCategoryLatheByConditionResult;

		public GetProcessesCategoryLatheByConditionResponse()
		{
		}

		public GetProcessesCategoryLatheByConditionResponse(BaseProcessDataSetByID GetProcessesCategoryLatheByConditionResult)
		{
			this.GetProcessesCategoryLatheByConditionResult = GetProcessesCategoryLatheByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByNoRequest
	{
		/// <summary>
		/// By-number lookup using processesNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string processesNo;

		public GetBaseProcessDataByNoRequest()
		{
		}

		public GetBaseProcessDataByNoRequest(string processesNo)
		{
			this.processesNo = processesNo;
		}
	}

	[MessageContract(WrapperName="GetBaseProcessDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBaseProcessDataByNoResponse
	{
		/// <summary>
		/// By-number result, again typed as BaseProcessDataSetByID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetBaseProcessDataByNoResult;

		public GetBaseProcessDataByNoResponse()
		{
		}

		public GetBaseProcessDataByNoResponse(BaseProcessDataSetByID GetBaseProcessDataByNoResult)
		{
			this.GetBaseProcessDataByNoResult = GetBaseProcessDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeBaseProcessDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseProcessDataBaseRequest
	{
		/// <summary>
		/// Combined change request for base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public ChangeBaseProcessDataBaseRequest()
		{
		}

		public ChangeBaseProcessDataBaseRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeBaseProcessDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBaseProcessDataBaseResponse
	{
		/// <summary>
		/// Change result for base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeBaseProcessDataBaseResult;

		public ChangeBaseProcessDataBaseResponse()
		{
		}

		public ChangeBaseProcessDataBaseResponse(System.Data.DataSet ChangeBaseProcessDataBaseResult)
		{
			this.ChangeBaseProcessDataBaseResult = ChangeBaseProcessDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessRequest
	{
		/// <summary>
		/// Dataset-based base-process delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public DeleteBaseProcessRequest()
		{
		}

		public DeleteBaseProcessRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessResponse
	{
		/// <summary>
		/// Result of the base-process delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBaseProcessResult;

		public DeleteBaseProcessResponse()
		{
		}

		public DeleteBaseProcessResponse(System.Data.DataSet DeleteBaseProcessResult)
		{
			this.DeleteBaseProcessResult = DeleteBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="BathchDeleteBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BathchDeleteBaseProcessRequest
	{
		/// <summary>
		/// The wrapper name BathchDeleteBaseProcess must be kept exactly as written; the request
		/// sends the same dataset as the single delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public BathchDeleteBaseProcessRequest()
		{
		}

		public BathchDeleteBaseProcessRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="BathchDeleteBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BathchDeleteBaseProcessResponse
	{
		/// <summary>
		/// Result of the Bathch delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet BathchDeleteBaseProcessResult;

		public BathchDeleteBaseProcessResponse()
		{
		}

		public BathchDeleteBaseProcessResponse(System.Data.DataSet BathchDeleteBaseProcessResult)
		{
			this.BathchDeleteBaseProcessResult = BathchDeleteBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="AddBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseProcessRequest
	{
		/// <summary>
		/// Base-process add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public AddBaseProcessRequest()
		{
		}

		public AddBaseProcessRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBaseProcessResponse
	{
		/// <summary>
		/// Add result for base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddBaseProcessResult;

		public AddBaseProcessResponse()
		{
		}

		public AddBaseProcessResponse(System.Data.DataSet AddBaseProcessResult)
		{
			this.AddBaseProcessResult = AddBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="BathchAddBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BathchAddBaseProcessRequest
	{
		/// <summary>
		/// The Bathch add sends the same dataset type as the single add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public BathchAddBaseProcessRequest()
		{
		}

		public BathchAddBaseProcessRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="BathchAddBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BathchAddBaseProcessResponse
	{
		/// <summary>
		/// Result of the Bathch add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet BathchAddBaseProcessResult;

		public BathchAddBaseProcessResponse()
		{
		}

		public BathchAddBaseProcessResponse(System.Data.DataSet BathchAddBaseProcessResult)
		{
			this.BathchAddBaseProcessResult = BathchAddBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="UpdateBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBaseProcessRequest
	{
		/// <summary>
		/// Base-process update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public UpdateBaseProcessRequest()
		{
		}

		public UpdateBaseProcessRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBaseProcessResponse
	{
		/// <summary>
		/// Update result for base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateBaseProcessResult;

		public UpdateBaseProcessResponse()
		{
		}

		public UpdateBaseProcessResponse(System.Data.DataSet UpdateBaseProcessResult)
		{
			this.UpdateBaseProcessResult = UpdateBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessByIDRequest
	{
		/// <summary>
		/// Key-only delete using baseProcessID, with a capital ID unlike processesID in the
		/// lookups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int baseProcessID;

		public DeleteBaseProcessByIDRequest()
		{
		}

		public DeleteBaseProcessByIDRequest(int baseProcessID)
		{
			this.baseProcessID = baseProcessID;
		}
	}

	[MessageContract(WrapperName="DeleteBaseProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBaseProcessByIDResponse
	{
		/// <summary>
		/// Result of the key-only base-process delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBaseProcessByIDResult;

		public DeleteBaseProcessByIDResponse()
		{
		}

		public DeleteBaseProcessByIDResponse(System.Data.DataSet DeleteBaseProcessByIDResult)
		{
			this.DeleteBaseProcessByIDResult = DeleteBaseProcessByIDResult;
		}
	}

	[MessageContract(WrapperName="GetProcessErrorTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessErrorTypeByConditionRequest
	{
		/// <summary>
		/// name is the Order 0 string filter of the error-type query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string name;

		/// <summary>
		/// memo is the Order 1 string filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string memo;

		public GetProcessErrorTypeByConditionRequest()
		{
		}

		public GetProcessErrorTypeByConditionRequest(string name, string memo)
		{
			this.name = name;
			this.memo = memo;
		}
	}

	[MessageContract(WrapperName="GetProcessErrorTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessErrorTypeByConditionResponse
	{
		/// <summary>
		/// The error-type reply uses BaseProcessDataSetByID as well.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetProcessErrorTypeByConditionResult;

		public GetProcessErrorTypeByConditionResponse()
		{
		}

		public GetProcessErrorTypeByConditionResponse(BaseProcessDataSetByID GetProcessErrorTypeByConditionResult)
		{
			this.GetProcessErrorTypeByConditionResult = GetProcessErrorTypeByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetProcessErrorTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessErrorTypeByIDRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		/// <summary>
		/// processesID is the Order 1 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int processesID;

		/// <summary>
		/// checkTypeID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int checkTypeID;

		/// <summary>
		/// origianID is the Order 3 int, and its spelling is the element name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int origianID;

		public GetProcessErrorTypeByIDRequest()
		{
		}

		/// <summary>
		/// All four parameters are int in Order sequence, so any swap compiles silently.
		/// </summary>
		public GetProcessErrorTypeByIDRequest(int ID, int processesID, int checkTypeID, int origianID)
		{
			this.ID = ID;
			this.processesID = processesID;
			this.checkTypeID = checkTypeID;
			this.origianID = origianID;
		}
	}

	[MessageContract(WrapperName="GetProcessErrorTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcessErrorTypeByIDResponse
	{
		/// <summary>
		/// Typed result of the error-type lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetProcessErrorTypeByIDResult;

		public GetProcessErrorTypeByIDResponse()
		{
		}

		public GetProcessErrorTypeByIDResponse(BaseProcessDataSetByID GetProcessErrorTypeByIDResult)
		{
			this.GetProcessErrorTypeByIDResult = GetProcessErrorTypeByIDResult;
		}
	}

	[MessageContract(WrapperName="DeleteProcessErrorType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProcessErrorTypeRequest
	{
		/// <summary>
		/// Error-type delete sending the base-process dataset type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public DeleteProcessErrorTypeRequest()
		{
		}

		public DeleteProcessErrorTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteProcessErrorTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProcessErrorTypeResponse
	{
		/// <summary>
		/// Result of the error-type delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteProcessErrorTypeResult;

		public DeleteProcessErrorTypeResponse()
		{
		}

		public DeleteProcessErrorTypeResponse(System.Data.DataSet DeleteProcessErrorTypeResult)
		{
			this.DeleteProcessErrorTypeResult = DeleteProcessErrorTypeResult;
		}
	}

	[MessageContract(WrapperName="AddProcessErrorType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddProcessErrorTypeRequest
	{
		/// <summary>
		/// Error-type add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public AddProcessErrorTypeRequest()
		{
		}

		public AddProcessErrorTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddProcessErrorTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddProcessErrorTypeResponse
	{
		/// <summary>
		/// Add result for error types.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddProcessErrorTypeResult;

		public AddProcessErrorTypeResponse()
		{
		}

		public AddProcessErrorTypeResponse(System.Data.DataSet AddProcessErrorTypeResult)
		{
			this.AddProcessErrorTypeResult = AddProcessErrorTypeResult;
		}
	}

	[MessageContract(WrapperName="UpdateProcessErrorType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateProcessErrorTypeRequest
	{
		/// <summary>
		/// Error-type update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public UpdateProcessErrorTypeRequest()
		{
		}

		public UpdateProcessErrorTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateProcessErrorTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateProcessErrorTypeResponse
	{
		/// <summary>
		/// Update result for error types.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateProcessErrorTypeResult;

		public UpdateProcessErrorTypeResponse()
		{
		}

		public UpdateProcessErrorTypeResponse(System.Data.DataSet UpdateProcessErrorTypeResult)
		{
			this.UpdateProcessErrorTypeResult = UpdateProcessErrorTypeResult;
		}
	}

	[MessageContract(WrapperName="DeleteProcessErrorTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProcessErrorTypeByIDRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		public DeleteProcessErrorTypeByIDRequest()
		{
		}

		public DeleteProcessErrorTypeByIDRequest(int ID)
		{
			this.ID = ID;
		}
	}

	[MessageContract(WrapperName="DeleteProcessErrorTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProcessErrorTypeByIDResponse
	{
		/// <summary>
		/// Result of the key-only error-type delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteProcessErrorTypeByIDResult;

		public DeleteProcessErrorTypeByIDResponse()
		{
		}

		public DeleteProcessErrorTypeByIDResponse(System.Data.DataSet DeleteProcessErrorTypeByIDResult)
		{
			this.DeleteProcessErrorTypeByIDResult = DeleteProcessErrorTypeByIDResult;
		}
	}

	[MessageContract(WrapperName="GetCheckTypeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCheckTypeByConditionRequest
	{
		/// <summary>
		/// The check-type query filters by one string at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string name;

		public GetCheckTypeByConditionRequest()
		{
		}

		public GetCheckTypeByConditionRequest(string name)
		{
			this.name = name;
		}
	}

	[MessageContract(WrapperName="GetCheckTypeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCheckTypeByConditionResponse
	{
		/// <summary>
		/// The check-type reply also uses BaseProcessDataSetByID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetCheckTypeByConditionResult;

		public GetCheckTypeByConditionResponse()
		{
		}

		public GetCheckTypeByConditionResponse(BaseProcessDataSetByID GetCheckTypeByConditionResult)
		{
			this.GetCheckTypeByConditionResult = GetCheckTypeByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetCheckTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCheckTypeByIDRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		/// <summary>
		/// processesID is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int processesID;

		/// <summary>
		/// origianID is at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int origianID;

		public GetCheckTypeByIDRequest()
		{
		}

		/// <summary>
		/// Three int parameters in Order sequence.
		/// </summary>
		public GetCheckTypeByIDRequest(int ID, int processesID, int origianID)
		{
			this.ID = ID;
			this.processesID = processesID;
			this.origianID = origianID;
		}
	}

	[MessageContract(WrapperName="GetCheckTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCheckTypeByIDResponse
	{
		/// <summary>
		/// Typed result of the check-type lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID GetCheckTypeByIDResult;

		public GetCheckTypeByIDResponse()
		{
		}

		public GetCheckTypeByIDResponse(BaseProcessDataSetByID GetCheckTypeByIDResult)
		{
			this.GetCheckTypeByIDResult = GetCheckTypeByIDResult;
		}
	}

	[MessageContract(WrapperName="DeleteCheckType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCheckTypeRequest
	{
		/// <summary>
		/// Check-type delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public DeleteCheckTypeRequest()
		{
		}

		public DeleteCheckTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteCheckTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCheckTypeResponse
	{
		/// <summary>
		/// Result of the check-type delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteCheckTypeResult;

		public DeleteCheckTypeResponse()
		{
		}

		public DeleteCheckTypeResponse(System.Data.DataSet DeleteCheckTypeResult)
		{
			this.DeleteCheckTypeResult = DeleteCheckTypeResult;
		}
	}

	[MessageContract(WrapperName="AddCheckType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddCheckTypeRequest
	{
		/// <summary>
		/// Check-type add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public AddCheckTypeRequest()
		{
		}

		public AddCheckTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddCheckTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddCheckTypeResponse
	{
		/// <summary>
		/// Add result for check types.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddCheckTypeResult;

		public AddCheckTypeResponse()
		{
		}

		public AddCheckTypeResponse(System.Data.DataSet AddCheckTypeResult)
		{
			this.AddCheckTypeResult = AddCheckTypeResult;
		}
	}

	[MessageContract(WrapperName="UpdateCheckType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateCheckTypeRequest
	{
		/// <summary>
		/// Check-type update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BaseProcessDataSetByID set;

		public UpdateCheckTypeRequest()
		{
		}

		public UpdateCheckTypeRequest(BaseProcessDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateCheckTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateCheckTypeResponse
	{
		/// <summary>
		/// Update result for check types.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateCheckTypeResult;

		public UpdateCheckTypeResponse()
		{
		}

		public UpdateCheckTypeResponse(System.Data.DataSet UpdateCheckTypeResult)
		{
			this.UpdateCheckTypeResult = UpdateCheckTypeResult;
		}
	}

	[MessageContract(WrapperName="DeleteCheckTypeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCheckTypeByIDRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		public DeleteCheckTypeByIDRequest()
		{
		}

		public DeleteCheckTypeByIDRequest(int ID)
		{
			this.ID = ID;
		}
	}

	[MessageContract(WrapperName="DeleteCheckTypeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCheckTypeByIDResponse
	{
		/// <summary>
		/// Result of the key-only check-type delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteCheckTypeByIDResult;

		public DeleteCheckTypeByIDResponse()
		{
		}

		public DeleteCheckTypeByIDResponse(System.Data.DataSet DeleteCheckTypeByIDResult)
		{
			this.DeleteCheckTypeByIDResult = DeleteCheckTypeByIDResult;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByConditionRequest
	{
		/// <summary>
		/// productLineNo is the Order 0 filter.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string productLineNo;

		/// <summary>
		/// productLineName is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string productLineName;

		/// <summary>
		/// productLineStateID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int productLineStateID;

		public GetProductLineDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetProductLineDataByConditionRequest("L", null, 1) sends productLineNo L, a nil name and
		/// state 1.
		/// </summary>
		public GetProductLineDataByConditionRequest(string productLineNo, string productLineName, int productLineStateID)
		{
			this.productLineNo = productLineNo;
			this.productLineName = productLineName;
			this.productLineStateID = productLineStateID;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByConditionResponse
	{
		/// <summary>
		/// Typed ProductLineDataSetByCondition reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByCondition GetProductLineDataByConditionResult;

		public GetProductLineDataByConditionResponse()
		{
		}

		public GetProductLineDataByConditionResponse(ProductLineDataSetByCondition GetProductLineDataByConditionResult)
		{
			this.GetProductLineDataByConditionResult = GetProductLineDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="ChangeProductLineDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeProductLineDataBaseRequest
	{
		/// <summary>
		/// The change request sends the by-id type, not the condition type returned by the query
		/// above.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID set;

		public ChangeProductLineDataBaseRequest()
		{
		}

		public ChangeProductLineDataBaseRequest(ProductLineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeProductLineDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeProductLineDataBaseResponse
	{
		/// <summary>
		/// Change result for product lines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeProductLineDataBaseResult;

		public ChangeProductLineDataBaseResponse()
		{
		}

		public ChangeProductLineDataBaseResponse(System.Data.DataSet ChangeProductLineDataBaseResult)
		{
			this.ChangeProductLineDataBaseResult = ChangeProductLineDataBaseResult;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByIDRequest
	{
		/// <summary>
		/// productLineID is the int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int productLineID;

		public GetProductLineDataByIDRequest()
		{
		}

		public GetProductLineDataByIDRequest(int productLineID)
		{
			this.productLineID = productLineID;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByIDResponse
	{
		/// <summary>
		/// Typed by-id product-line result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID GetProductLineDataByIDResult;

		public GetProductLineDataByIDResponse()
		{
		}

		public GetProductLineDataByIDResponse(ProductLineDataSetByID GetProductLineDataByIDResult)
		{
			this.GetProductLineDataByIDResult = GetProductLineDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByNoRequest
	{
		/// <summary>
		/// By-number lookup using productLineNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string productLineNo;

		public GetProductLineDataByNoRequest()
		{
		}

		public GetProductLineDataByNoRequest(string productLineNo)
		{
			this.productLineNo = productLineNo;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByNoResponse
	{
		/// <summary>
		/// By-number result, typed as ProductLineDataSetByID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID GetProductLineDataByNoResult;

		public GetProductLineDataByNoResponse()
		{
		}

		public GetProductLineDataByNoResponse(ProductLineDataSetByID GetProductLineDataByNoResult)
		{
			this.GetProductLineDataByNoResult = GetProductLineDataByNoResult;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByEqNoRequest
	{
		/// <summary>
		/// The EqNo lookup sends the same single member as the by-number lookup; only the wrapper
		/// name differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string productLineNo;

		public GetProductLineDataByEqNoRequest()
		{
		}

		public GetProductLineDataByEqNoRequest(string productLineNo)
		{
			this.productLineNo = productLineNo;
		}
	}

	[MessageContract(WrapperName="GetProductLineDataByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProductLineDataByEqNoResponse
	{
		/// <summary>
		/// EqNo result, also by-id typed.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID GetProductLineDataByEqNoResult;

		public GetProductLineDataByEqNoResponse()
		{
		}

		public GetProductLineDataByEqNoResponse(ProductLineDataSetByID GetProductLineDataByEqNoResult)
		{
			this.GetProductLineDataByEqNoResult = GetProductLineDataByEqNoResult;
		}
	}

	[MessageContract(WrapperName="DeleteProductLine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProductLineRequest
	{
		/// <summary>
		/// Dataset-based product-line delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID set;

		public DeleteProductLineRequest()
		{
		}

		public DeleteProductLineRequest(ProductLineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteProductLineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProductLineResponse
	{
		/// <summary>
		/// Result of the product-line delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteProductLineResult;

		public DeleteProductLineResponse()
		{
		}

		public DeleteProductLineResponse(System.Data.DataSet DeleteProductLineResult)
		{
			this.DeleteProductLineResult = DeleteProductLineResult;
		}
	}

	[MessageContract(WrapperName="DeleteProductLineByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProductLineByIDRequest
	{
		/// <summary>
		/// Key-only product-line delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int productLineID;

		public DeleteProductLineByIDRequest()
		{
		}

		public DeleteProductLineByIDRequest(int productLineID)
		{
			this.productLineID = productLineID;
		}
	}

	[MessageContract(WrapperName="DeleteProductLineByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteProductLineByIDResponse
	{
		/// <summary>
		/// Result of the key-only product-line delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteProductLineByIDResult;

		public DeleteProductLineByIDResponse()
		{
		}

		public DeleteProductLineByIDResponse(System.Data.DataSet DeleteProductLineByIDResult)
		{
			this.DeleteProductLineByIDResult = DeleteProductLineByIDResult;
		}
	}

	[MessageContract(WrapperName="AddProductLine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddProductLineRequest
	{
		/// <summary>
		/// Product-line add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID set;

		public AddProductLineRequest()
		{
		}

		public AddProductLineRequest(ProductLineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddProductLineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddProductLineResponse
	{
		/// <summary>
		/// Add result for product lines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddProductLineResult;

		public AddProductLineResponse()
		{
		}

		public AddProductLineResponse(System.Data.DataSet AddProductLineResult)
		{
			this.AddProductLineResult = AddProductLineResult;
		}
	}

	[MessageContract(WrapperName="UpdateProductLine", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateProductLineRequest
	{
		/// <summary>
		/// Product-line update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ProductLineDataSetByID set;

		public UpdateProductLineRequest()
		{
		}

		public UpdateProductLineRequest(ProductLineDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateProductLineResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateProductLineResponse
	{
		/// <summary>
		/// Update result for product lines.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateProductLineResult;

		public UpdateProductLineResponse()
		{
		}

		public UpdateProductLineResponse(System.Data.DataSet UpdateProductLineResult)
		{
			this.UpdateProductLineResult = UpdateProductLineResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByConditionRequest
	{
		/// <summary>
		/// workGroupNo is the Order 0 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string workGroupNo;

		/// <summary>
		/// workGroupName is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string workGroupName;

		/// <summary>
		/// productLineID is the Order 2 int.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int productLineID;

		/// <summary>
		/// employeeNo is the Order 3 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string employeeNo;

		public GetWorkGroupByConditionRequest()
		{
		}

		/// <summary>
		/// GetWorkGroupByConditionRequest(null, null, 3, "E") sends two nil strings, productLineID
		/// 3 and employeeNo E.
		/// </summary>
		public GetWorkGroupByConditionRequest(string workGroupNo, string workGroupName, int productLineID, string employeeNo)
		{
			this.workGroupNo = workGroupNo;
			this.workGroupName = workGroupName;
			this.productLineID = productLineID;
			this.employeeNo = employeeNo;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByConditionResponse
	{
		/// <summary>
		/// Typed WorkGroupDataSet reply, shared by all the work-group queries and write requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupByConditionResult;

		public GetWorkGroupByConditionResponse()
		{
		}

		public GetWorkGroupByConditionResponse(WorkGroupDataSet GetWorkGroupByConditionResult)
		{
			this.GetWorkGroupByConditionResult = GetWorkGroupByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByEqNoRequest
	{
		/// <summary>
		/// The EqNo lookup sends workGroupNo alone.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string workGroupNo;

		public GetWorkGroupByEqNoRequest()
		{
		}

		public GetWorkGroupByEqNoRequest(string workGroupNo)
		{
			this.workGroupNo = workGroupNo;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByEqNoResponse
	{
		/// <summary>
		/// EqNo result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupByEqNoResult;

		public GetWorkGroupByEqNoResponse()
		{
		}

		public GetWorkGroupByEqNoResponse(WorkGroupDataSet GetWorkGroupByEqNoResult)
		{
			this.GetWorkGroupByEqNoResult = GetWorkGroupByEqNoResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByEmployeeIDRequest
	{
		/// <summary>
		/// employeeID is the int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int employeeID;

		public GetWorkGroupByEmployeeIDRequest()
		{
		}

		public GetWorkGroupByEmployeeIDRequest(int employeeID)
		{
			this.employeeID = employeeID;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByEmployeeIDResponse
	{
		/// <summary>
		/// Result of the lookup by employee.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupByEmployeeIDResult;

		public GetWorkGroupByEmployeeIDResponse()
		{
		}

		public GetWorkGroupByEmployeeIDResponse(WorkGroupDataSet GetWorkGroupByEmployeeIDResult)
		{
			this.GetWorkGroupByEmployeeIDResult = GetWorkGroupByEmployeeIDResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByIDRequest
	{
		/// <summary>
		/// workGroupID is the int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;

		public GetWorkGroupByIDRequest()
		{
		}

		public GetWorkGroupByIDRequest(int workGroupID)
		{
			this.workGroupID = workGroupID;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupByIDResponse
	{
		/// <summary>
		/// Result of the lookup by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupByIDResult;

		public GetWorkGroupByIDResponse()
		{
		}

		public GetWorkGroupByIDResponse(WorkGroupDataSet GetWorkGroupByIDResult)
		{
			this.GetWorkGroupByIDResult = GetWorkGroupByIDResult;
		}
	}

	[MessageContract(WrapperName="ChangeWorkGroupDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeWorkGroupDataBaseRequest
	{
		/// <summary>
		/// Combined change request for work groups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public ChangeWorkGroupDataBaseRequest()
		{
		}

		public ChangeWorkGroupDataBaseRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeWorkGroupDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeWorkGroupDataBaseResponse
	{
		/// <summary>
		/// Change result for work groups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeWorkGroupDataBaseResult;

		public ChangeWorkGroupDataBaseResponse()
		{
		}

		public ChangeWorkGroupDataBaseResponse(System.Data.DataSet ChangeWorkGroupDataBaseResult)
		{
			this.ChangeWorkGroupDataBaseResult = ChangeWorkGroupDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupRequest
	{
		/// <summary>
		/// Dataset-based work-group delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public DeleteWorkGroupRequest()
		{
		}

		public DeleteWorkGroupRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupResponse
	{
		/// <summary>
		/// Result of the work-group delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteWorkGroupResult;

		public DeleteWorkGroupResponse()
		{
		}

		public DeleteWorkGroupResponse(System.Data.DataSet DeleteWorkGroupResult)
		{
			this.DeleteWorkGroupResult = DeleteWorkGroupResult;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroupByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupByIDRequest
	{
		/// <summary>
		/// Key-only work-group delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;

		public DeleteWorkGroupByIDRequest()
		{
		}

		public DeleteWorkGroupByIDRequest(int workGroupID)
		{
			this.workGroupID = workGroupID;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroupByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupByIDResponse
	{
		/// <summary>
		/// Result of the key-only work-group delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteWorkGroupByIDResult;

		public DeleteWorkGroupByIDResponse()
		{
		}

		public DeleteWorkGroupByIDResponse(System.Data.DataSet DeleteWorkGroupByIDResult)
		{
			this.DeleteWorkGroupByIDResult = DeleteWorkGroupByIDResult;
		}
	}

	[MessageContract(WrapperName="AddWorkGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddWorkGroupRequest
	{
		/// <summary>
		/// Work-group add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public AddWorkGroupRequest()
		{
		}

		public AddWorkGroupRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddWorkGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddWorkGroupResponse
	{
		/// <summary>
		/// Add result for work groups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddWorkGroupResult;

		public AddWorkGroupResponse()
		{
		}

		public AddWorkGroupResponse(System.Data.DataSet AddWorkGroupResult)
		{
			this.AddWorkGroupResult = AddWorkGroupResult;
		}
	}

	[MessageContract(WrapperName="UpdateWorkGroup", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateWorkGroupRequest
	{
		/// <summary>
		/// Work-group update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public UpdateWorkGroupRequest()
		{
		}

		public UpdateWorkGroupRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateWorkGroupResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateWorkGroupResponse
	{
		/// <summary>
		/// Update result for work groups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateWorkGroupResult;

		public UpdateWorkGroupResponse()
		{
		}

		public UpdateWorkGroupResponse(System.Data.DataSet UpdateWorkGroupResult)
		{
			this.UpdateWorkGroupResult = UpdateWorkGroupResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupBaseProcessByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupBaseProcessByIDRequest
	{
		/// <summary>
		/// workGroupID is at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;

		/// <summary>
		/// baseProcessID is at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int baseProcessID;

		public GetWorkGroupBaseProcessByIDRequest()
		{
		}

		/// <summary>
		/// GetWorkGroupBaseProcessByIDRequest(2, 9) sends workGroupID 2 and baseProcessID 9.
		/// </summary>
		public GetWorkGroupBaseProcessByIDRequest(int workGroupID, int baseProcessID)
		{
			this.workGroupID = workGroupID;
			this.baseProcessID = baseProcessID;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupBaseProcessByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupBaseProcessByIDResponse
	{
		/// <summary>
		/// The work-group base-process result is also a WorkGroupDataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupBaseProcessByIDResult;

		public GetWorkGroupBaseProcessByIDResponse()
		{
		}

		public GetWorkGroupBaseProcessByIDResponse(WorkGroupDataSet GetWorkGroupBaseProcessByIDResult)
		{
			this.GetWorkGroupBaseProcessByIDResult = GetWorkGroupBaseProcessByIDResult;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupBaseProcessByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupBaseProcessByConditionRequest
	{
		/// <summary>
		/// workGroupNo is at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string workGroupNo;

		/// <summary>
		/// wokrGroupName, as spelled, is the element name at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string wokrGroupName;

		/// <summary>
		/// processesNo is at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string processesNo;

		/// <summary>
		/// processesName is at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string processesName;

		public GetWorkGroupBaseProcessByConditionRequest()
		{
		}

		/// <summary>
		/// The four string parameters follow Order 0 to 3, so any swap among them compiles
		/// silently.
		/// </summary>
		public GetWorkGroupBaseProcessByConditionRequest(string workGroupNo, string wokrGroupName, string processesNo, string processesName)
		{
			this.workGroupNo = workGroupNo;
			this.wokrGroupName = wokrGroupName;
			this.processesNo = processesNo;
			this.processesName = processesName;
		}
	}

	[MessageContract(WrapperName="GetWorkGroupBaseProcessByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkGroupBaseProcessByConditionResponse
	{
		/// <summary>
		/// Result of the condition query.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet GetWorkGroupBaseProcessByConditionResult;

		public GetWorkGroupBaseProcessByConditionResponse()
		{
		}

		public GetWorkGroupBaseProcessByConditionResponse(WorkGroupDataSet GetWorkGroupBaseProcessByConditionResult)
		{
			this.GetWorkGroupBaseProcessByConditionResult = GetWorkGroupBaseProcessByConditionResult;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupBaseProcessRequest
	{
		/// <summary>
		/// Delete of work-group base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public DeleteWorkGroupBaseProcessRequest()
		{
		}

		public DeleteWorkGroupBaseProcessRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteWorkGroupBaseProcessResponse
	{
		/// <summary>
		/// Result of that delete.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteWorkGroupBaseProcessResult;

		public DeleteWorkGroupBaseProcessResponse()
		{
		}

		public DeleteWorkGroupBaseProcessResponse(System.Data.DataSet DeleteWorkGroupBaseProcessResult)
		{
			this.DeleteWorkGroupBaseProcessResult = DeleteWorkGroupBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="AddWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddWorkGroupBaseProcessRequest
	{
		/// <summary>
		/// Add of work-group base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public AddWorkGroupBaseProcessRequest()
		{
		}

		public AddWorkGroupBaseProcessRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddWorkGroupBaseProcessResponse
	{
		/// <summary>
		/// Add result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddWorkGroupBaseProcessResult;

		public AddWorkGroupBaseProcessResponse()
		{
		}

		public AddWorkGroupBaseProcessResponse(System.Data.DataSet AddWorkGroupBaseProcessResult)
		{
			this.AddWorkGroupBaseProcessResult = AddWorkGroupBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="UpdateWorkGroupBaseProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateWorkGroupBaseProcessRequest
	{
		/// <summary>
		/// Update of work-group base processes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkGroupDataSet set;

		public UpdateWorkGroupBaseProcessRequest()
		{
		}

		public UpdateWorkGroupBaseProcessRequest(WorkGroupDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateWorkGroupBaseProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateWorkGroupBaseProcessResponse
	{
		/// <summary>
		/// Update result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateWorkGroupBaseProcessResult;

		public UpdateWorkGroupBaseProcessResponse()
		{
		}

		public UpdateWorkGroupBaseProcessResponse(System.Data.DataSet UpdateWorkGroupBaseProcessResult)
		{
			this.UpdateWorkGroupBaseProcessResult = UpdateWorkGroupBaseProcessResult;
		}
	}

	[MessageContract(WrapperName="GetLayPositionDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionDataByConditionRequest
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string no;

		/// <summary>
		/// name is the Order 1 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string name;

		/// <summary>
		/// musicName is the Order 2 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string musicName;

		/// <summary>
		/// memo is the Order 3 string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string memo;

		public GetLayPositionDataByConditionRequest()
		{
		}

		/// <summary>
		/// GetLayPositionDataByConditionRequest(null, "N", null, null) sends name N, with the other
		/// three members sent as nil.
		/// </summary>
		public GetLayPositionDataByConditionRequest(string no, string name, string musicName, string memo)
		{
			this.no = no;
			this.name = name;
			this.musicName = musicName;
			this.memo = memo;
		}
	}

	[MessageContract(WrapperName="GetLayPositionDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionDataByConditionResponse
	{
		/// <summary>
		/// Typed LayPositionDataSet reply.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet GetLayPositionDataByConditionResult;

		public GetLayPositionDataByConditionResponse()
		{
		}

		public GetLayPositionDataByConditionResponse(LayPositionDataSet GetLayPositionDataByConditionResult)
		{
			this.GetLayPositionDataByConditionResult = GetLayPositionDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetLayPositionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionDataByIDRequest
	{
		/// <summary>
		/// layPositionID is the int key.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int layPositionID;

		public GetLayPositionDataByIDRequest()
		{
		}

		public GetLayPositionDataByIDRequest(int layPositionID)
		{
			this.layPositionID = layPositionID;
		}
	}

	[MessageContract(WrapperName="GetLayPositionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionDataByIDResponse
	{
		/// <summary>
		/// Result of the lookup by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet GetLayPositionDataByIDResult;

		public GetLayPositionDataByIDResponse()
		{
		}

		public GetLayPositionDataByIDResponse(LayPositionDataSet GetLayPositionDataByIDResult)
		{
			this.GetLayPositionDataByIDResult = GetLayPositionDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetLayPositionByEqName", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionByEqNameRequest
	{
		/// <summary>
		/// EqName lookup using name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string name;

		public GetLayPositionByEqNameRequest()
		{
		}

		public GetLayPositionByEqNameRequest(string name)
		{
			this.name = name;
		}
	}

	[MessageContract(WrapperName="GetLayPositionByEqNameResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLayPositionByEqNameResponse
	{
		/// <summary>
		/// EqName result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet GetLayPositionByEqNameResult;

		public GetLayPositionByEqNameResponse()
		{
		}

		public GetLayPositionByEqNameResponse(LayPositionDataSet GetLayPositionByEqNameResult)
		{
			this.GetLayPositionByEqNameResult = GetLayPositionByEqNameResult;
		}
	}

	[MessageContract(WrapperName="ChangeLayPositionDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLayPositionDataBaseRequest
	{
		/// <summary>
		/// Combined change request for lay positions, sending the same type as the add and update
		/// requests at the top of the file.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LayPositionDataSet set;

		public ChangeLayPositionDataBaseRequest()
		{
		}

		public ChangeLayPositionDataBaseRequest(LayPositionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeLayPositionDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLayPositionDataBaseResponse
	{
		/// <summary>
		/// Change result for lay positions.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeLayPositionDataBaseResult;

		public ChangeLayPositionDataBaseResponse()
		{
		}

		/// <summary>
		/// Fills the final result field; the this qualifier is needed because the parameter shares
		/// the field's name.
		/// </summary>
		public ChangeLayPositionDataBaseResponse(System.Data.DataSet ChangeLayPositionDataBaseResult)
		{
			this.ChangeLayPositionDataBaseResult = ChangeLayPositionDataBaseResult;
		}
	}
}
