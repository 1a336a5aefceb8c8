/*
 * Declares the wrapped SOAP message contracts for a service that handles bags, cut-out bills,
 * batch cards, reissue cards and lost-card conditions. Each operation has a request class whose
 * wrapper element is named after the operation, and a response class whose wrapper adds "Response"
 * and carries at most one result part. A caller fills a request either through the constructor
 * that takes every body member or by setting the public fields. WCF then writes the fields as body
 * parts inside the wrapper, in ascending Order, and reads a reply the same way. The classes share
 * no state and contain no logic beyond assigning fields. Because the field names, wrapper names,
 * namespace and Order values form the wire format, renaming or reordering any of them changes the
 * XML that is exchanged.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.BagsSvc
{
	[MessageContract(WrapperName="ChangeCutOutBillRecordDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeCutOutBillRecordDataBaseRequest
	{
		/// <summary>
		/// The only body part of this request. It is written as a child of the
		/// ChangeCutOutBillRecordDataBase wrapper. When XmlSerializer handles the message,
		/// IsNullable makes a null set go out as an element marked nil instead of being left out.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CutOutRecordDataSetByID set;

		/// <summary>
		/// Leaves set null. The serializer needs this constructor so it can create an empty
		/// instance before filling its field from an incoming message.
		/// </summary>
		public ChangeCutOutBillRecordDataBaseRequest()
		{
		}

		/// <summary>
		/// Stores the reference the caller passes; the data set is not copied. Any change made to
		/// that same data set before the message is sent therefore shows up in what is serialized.
		/// </summary>
		public ChangeCutOutBillRecordDataBaseRequest(CutOutRecordDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeCutOutBillRecordDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeCutOutBillRecordDataBaseResponse
	{
		/// <summary>
		/// The result is an untyped System.Data.DataSet, unlike the typed set the request carries.
		/// Callers must reach its tables and columns by name rather than through typed members.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeCutOutBillRecordDataBaseResult;

		/// <summary>
		/// Leaves the result null until deserialization assigns it.
		/// </summary>
		public ChangeCutOutBillRecordDataBaseResponse()
		{
		}

		/// <summary>
		/// Assigns the result directly, with no check. A null argument gives a response whose
		/// result is null.
		/// </summary>
		public ChangeCutOutBillRecordDataBaseResponse(System.Data.DataSet ChangeCutOutBillRecordDataBaseResult)
		{
			this.ChangeCutOutBillRecordDataBaseResult = ChangeCutOutBillRecordDataBaseResult;
		}
	}

	[MessageContract(WrapperName="GetBagPrintLableMessageByBagId", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagPrintLableMessageByBagIdRequest
	{
		/// <summary>
		/// Has no IsNullable setting because an int cannot be null; a request built with the
		/// parameterless constructor sends 0. The element name comes from the field name, so the
		/// lower-case d in bagId is part of the wire format. Spelling it bagID, as other requests
		/// in this file do, would change the element that is sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagId;

		public GetBagPrintLableMessageByBagIdRequest()
		{
		}

		/// <summary>
		/// The only way to set bagId besides assigning the public field.
		/// </summary>
		public GetBagPrintLableMessageByBagIdRequest(int bagId)
		{
			this.bagId = bagId;
		}
	}

	[MessageContract(WrapperName="GetBagPrintLableMessageByBagIdResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagPrintLableMessageByBagIdResponse
	{
		/// <summary>
		/// Result typed as BagPrintLableMessageDataSetByBagId; the spelling of the type and the
		/// field name is used as it stands. A nil element in the reply leaves this field null, so
		/// check it before reading any table.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult;

		public GetBagPrintLableMessageByBagIdResponse()
		{
		}

		/// <summary>
		/// Copies the reference into the single result field.
		/// </summary>
		public GetBagPrintLableMessageByBagIdResponse(BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagIdResult)
		{
			this.GetBagPrintLableMessageByBagIdResult = GetBagPrintLableMessageByBagIdResult;
		}
	}

	[MessageContract(WrapperName="ChangeGetCutOutBillPartsDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeGetCutOutBillPartsDataBaseRequest
	{
		/// <summary>
		/// Carries a CutOutBillPartsDataSetByID as the only body part. The operation's response is
		/// a plain DataSet, so the typed shape sent here does not come back typed.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CutOutBillPartsDataSetByID set;

		public ChangeGetCutOutBillPartsDataBaseRequest()
		{
		}

		/// <summary>
		/// Keeps the caller's reference, not a copy.
		/// </summary>
		public ChangeGetCutOutBillPartsDataBaseRequest(CutOutBillPartsDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeGetCutOutBillPartsDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeGetCutOutBillPartsDataBaseResponse
	{
		/// <summary>
		/// Untyped DataSet result of the parts change. It stays null when the reply element is nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeGetCutOutBillPartsDataBaseResult;

		public ChangeGetCutOutBillPartsDataBaseResponse()
		{
		}

		public ChangeGetCutOutBillPartsDataBaseResponse(System.Data.DataSet ChangeGetCutOutBillPartsDataBaseResult)
		{
			this.ChangeGetCutOutBillPartsDataBaseResult = ChangeGetCutOutBillPartsDataBaseResult;
		}
	}

	[MessageContract(WrapperName="CutOutBillPartsAllowDel", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CutOutBillPartsAllowDelRequest
	{
		/// <summary>
		/// Identifies one cut-out bill parts row as a single int part at Order 0. A
		/// default-constructed request sends 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int cutOutBillPartsID;

		public CutOutBillPartsAllowDelRequest()
		{
		}

		/// <summary>
		/// Stores the id that the operation receives as its only argument.
		/// </summary>
		public CutOutBillPartsAllowDelRequest(int cutOutBillPartsID)
		{
			this.cutOutBillPartsID = cutOutBillPartsID;
		}
	}

	[MessageContract(WrapperName="CutOutBillPartsAllowDelResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CutOutBillPartsAllowDelResponse
	{
		/// <summary>
		/// A bool result, so it cannot be nil. A response built with the parameterless constructor
		/// reads false, the same value as an explicit negative answer.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public bool CutOutBillPartsAllowDelResult;

		public CutOutBillPartsAllowDelResponse()
		{
		}

		/// <summary>
		/// Sets the flag that callers read after the call.
		/// </summary>
		public CutOutBillPartsAllowDelResponse(bool CutOutBillPartsAllowDelResult)
		{
			this.CutOutBillPartsAllowDelResult = CutOutBillPartsAllowDelResult;
		}
	}

	[MessageContract(WrapperName="GetCutOutRecordByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCutOutRecordByIDRequest
	{
		/// <summary>
		/// The cut-out bill id is an int part, and the parameterless constructor leaves it at 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int cutOutBillID;

		public GetCutOutRecordByIDRequest()
		{
		}

		public GetCutOutRecordByIDRequest(int cutOutBillID)
		{
			this.cutOutBillID = cutOutBillID;
		}
	}

	[MessageContract(WrapperName="GetCutOutRecordByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCutOutRecordByIDResponse
	{
		/// <summary>
		/// Returns a CutOutRecordDataSetByID, the same type that
		/// ChangeCutOutBillRecordDataBaseRequest.set takes. A fetched set can therefore be edited
		/// and handed to that request without any conversion.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CutOutRecordDataSetByID GetCutOutRecordByIDResult;

		public GetCutOutRecordByIDResponse()
		{
		}

		/// <summary>
		/// Keeps the reference that deserialization or the caller provides.
		/// </summary>
		public GetCutOutRecordByIDResponse(CutOutRecordDataSetByID GetCutOutRecordByIDResult)
		{
			this.GetCutOutRecordByIDResult = GetCutOutRecordByIDResult;
		}
	}

	[MessageContract(WrapperName="GetCutOutBillBagMaxBagNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCutOutBillBagMaxBagNoRequest
	{
		/// <summary>
		/// Shares its field name and type with GetCutOutRecordByIDRequest, yet serializes under the
		/// GetCutOutBillBagMaxBagNo wrapper. Only the wrapper tells the two messages apart on the
		/// wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int cutOutBillID;

		public GetCutOutBillBagMaxBagNoRequest()
		{
		}

		public GetCutOutBillBagMaxBagNoRequest(int cutOutBillID)
		{
			this.cutOutBillID = cutOutBillID;
		}
	}

	[MessageContract(WrapperName="GetCutOutBillBagMaxBagNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCutOutBillBagMaxBagNoResponse
	{
		/// <summary>
		/// A plain int result. It reads 0 both when the constructor default is left in place and
		/// when the service returns 0, so the two cases cannot be told apart from this field alone.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int GetCutOutBillBagMaxBagNoResult;

		public GetCutOutBillBagMaxBagNoResponse()
		{
		}

		/// <summary>
		/// Stores the number the caller or deserializer supplies.
		/// </summary>
		public GetCutOutBillBagMaxBagNoResponse(int GetCutOutBillBagMaxBagNoResult)
		{
			this.GetCutOutBillBagMaxBagNoResult = GetCutOutBillBagMaxBagNoResult;
		}
	}

	[MessageContract(WrapperName="AddBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBindBagRequest
	{
		/// <summary>
		/// First of four body parts, written in Order 0 to 3 inside the AddBindBag wrapper. For
		/// example, new AddBindBagRequest(12, "A1", 3, true) writes bagID 12, cardNo A1, makeBOMID
		/// 3 and isBatchCard true, in that sequence.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <summary>
		/// The only reference-typed part of this request. With IsNullable, a null card number is
		/// sent as a nil element, so the element is still present between bagID and makeBOMID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		/// <summary>
		/// An int part at Order 2. It must stay after cardNo and before isBatchCard to keep the
		/// element sequence.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int makeBOMID;

		/// <summary>
		/// A bool flag at Order 3 that defaults to false when the parameterless constructor is
		/// used.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public bool isBatchCard;

		public AddBindBagRequest()
		{
		}

		/// <summary>
		/// Parameters follow the same order as the Order values. bagID and makeBOMID are both int,
		/// so swapping the arguments compiles but sends each value under the other's element.
		/// </summary>
		public AddBindBagRequest(int bagID, string cardNo, int makeBOMID, bool isBatchCard)
		{
			this.bagID = bagID;
			this.cardNo = cardNo;
			this.makeBOMID = makeBOMID;
			this.isBatchCard = isBatchCard;
		}
	}

	[MessageContract(WrapperName="AddBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBindBagResponse
	{
		/// <summary>
		/// Bool result that defaults to false when nothing assigns it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public bool AddBindBagResult;

		public AddBindBagResponse()
		{
		}

		public AddBindBagResponse(bool AddBindBagResult)
		{
			this.AddBindBagResult = AddBindBagResult;
		}
	}

	[MessageContract(WrapperName="DeleteBindBag", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBindBagRequest
	{
		/// <summary>
		/// Carries a BindBagDataSet as the single part. The response is an untyped DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BindBagDataSet set;

		public DeleteBindBagRequest()
		{
		}

		/// <summary>
		/// Keeps the caller's reference; the data set is not cloned.
		/// </summary>
		public DeleteBindBagRequest(BindBagDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteBindBagResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBindBagResponse
	{
		/// <summary>
		/// Untyped result of the delete. It is null when the reply carries a nil element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBindBagResult;

		public DeleteBindBagResponse()
		{
		}

		public DeleteBindBagResponse(System.Data.DataSet DeleteBindBagResult)
		{
			this.DeleteBindBagResult = DeleteBindBagResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeOnLathe", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeOnLatheRequest
	{
		/// <summary>
		/// The lathe id as an int part, 0 when not set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int latheID;

		public GetEmployeeOnLatheRequest()
		{
		}

		public GetEmployeeOnLatheRequest(int latheID)
		{
			this.latheID = latheID;
		}
	}

	[MessageContract(WrapperName="GetEmployeeOnLatheResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeOnLatheResponse
	{
		/// <summary>
		/// Untyped DataSet result; its tables are read by name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetEmployeeOnLatheResult;

		public GetEmployeeOnLatheResponse()
		{
		}

		public GetEmployeeOnLatheResponse(System.Data.DataSet GetEmployeeOnLatheResult)
		{
			this.GetEmployeeOnLatheResult = GetEmployeeOnLatheResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecords", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordsRequest
	{
		/// <summary>
		/// First of three parts in Order 0, 1 and 2. For example, new
		/// GetEmployeeWorkRecordsRequest(7, begin, end) writes employeeID 7 first, then beginTime,
		/// then endTime.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int employeeID;

		/// <summary>
		/// A DateTime cannot be null, so a default-constructed request sends DateTime.MinValue. The
		/// Kind of the value decides whether a time-zone offset is written with it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public System.DateTime beginTime;

		/// <summary>
		/// Like beginTime, this defaults to DateTime.MinValue and is serialized according to its
		/// Kind. Nothing here checks that it comes after beginTime.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public System.DateTime endTime;

		public GetEmployeeWorkRecordsRequest()
		{
		}

		/// <summary>
		/// Assigns all three parts in their wire order. Because beginTime and endTime share a type,
		/// passing them in reverse still compiles.
		/// </summary>
		public GetEmployeeWorkRecordsRequest(int employeeID, System.DateTime beginTime, System.DateTime endTime)
		{
			this.employeeID = employeeID;
			this.beginTime = beginTime;
			this.endTime = endTime;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordsResponse
	{
		/// <summary>
		/// Untyped result data set, null when the reply marks it nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetEmployeeWorkRecordsResult;

		public GetEmployeeWorkRecordsResponse()
		{
		}

		public GetEmployeeWorkRecordsResponse(System.Data.DataSet GetEmployeeWorkRecordsResult)
		{
			this.GetEmployeeWorkRecordsResult = GetEmployeeWorkRecordsResult;
		}
	}

	[MessageContract(WrapperName="CreateBagByProductBillID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CreateBagByProductBillIDRequest
	{
		/// <summary>
		/// A product bill id as an int part; the parameterless constructor leaves it at 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int productBillID;

		public CreateBagByProductBillIDRequest()
		{
		}

		/// <summary>
		/// Stores the single id the operation sends.
		/// </summary>
		public CreateBagByProductBillIDRequest(int productBillID)
		{
			this.productBillID = productBillID;
		}
	}

	[MessageContract(WrapperName="CreateBagByProductBillIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CreateBagByProductBillIDResponse
	{
		/// <summary>
		/// Returns an untyped DataSet rather than a typed bag set, so column access is by name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet CreateBagByProductBillIDResult;

		public CreateBagByProductBillIDResponse()
		{
		}

		public CreateBagByProductBillIDResponse(System.Data.DataSet CreateBagByProductBillIDResult)
		{
			this.CreateBagByProductBillIDResult = CreateBagByProductBillIDResult;
		}
	}

	[MessageContract(WrapperName="GetBindState", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBindStateRequest
	{
		/// <summary>
		/// First of three parts. It shares bagID, cardNo and isBatchCard with AddBindBagRequest,
		/// but has no makeBOMID, so its Order values are 0 to 2 instead of 0 to 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <summary>
		/// A nullable string part at Order 1, sent as nil when null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		/// <summary>
		/// A bool part at Order 2 that defaults to false.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public bool isBatchCard;

		public GetBindStateRequest()
		{
		}

		/// <summary>
		/// Argument order matches the Order values, so the parts are written as bagID, cardNo,
		/// isBatchCard.
		/// </summary>
		public GetBindStateRequest(int bagID, string cardNo, bool isBatchCard)
		{
			this.bagID = bagID;
			this.cardNo = cardNo;
			this.isBatchCard = isBatchCard;
		}
	}

	[MessageContract(WrapperName="GetBindStateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBindStateResponse
	{
		/// <summary>
		/// Typed as BindState and carries no IsNullable setting, unlike the data-set and string
		/// results in this file.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public BindState GetBindStateResult;

		public GetBindStateResponse()
		{
		}

		/// <summary>
		/// Assigns the BindState value that callers read after the call.
		/// </summary>
		public GetBindStateResponse(BindState GetBindStateResult)
		{
			this.GetBindStateResult = GetBindStateResult;
		}
	}

	[MessageContract(WrapperName="GetYFBagByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetYFBagByConditionResponse
	{
		/// <summary>
		/// Uses the same BagDataSetByCondition type as GetSingleBindBagInfoResponse,
		/// GetBatchBindCardInfoResponse and GetReissueBagInfoResponse. Code that reads one of these
		/// results can read the others.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagDataSetByCondition GetYFBagByConditionResult;

		public GetYFBagByConditionResponse()
		{
		}

		/// <summary>
		/// Keeps the given data set reference.
		/// </summary>
		public GetYFBagByConditionResponse(BagDataSetByCondition GetYFBagByConditionResult)
		{
			this.GetYFBagByConditionResult = GetYFBagByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetSingleBindBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetSingleBindBagInfoResponse
	{
		/// <summary>
		/// Another BagDataSetByCondition result, distinguished on the wire only by its
		/// GetSingleBindBagInfoResponse wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagDataSetByCondition GetSingleBindBagInfoResult;

		public GetSingleBindBagInfoResponse()
		{
		}

		/// <summary>
		/// Stores the reference; a null argument stays null.
		/// </summary>
		public GetSingleBindBagInfoResponse(BagDataSetByCondition GetSingleBindBagInfoResult)
		{
			this.GetSingleBindBagInfoResult = GetSingleBindBagInfoResult;
		}
	}

	[MessageContract(WrapperName="GetBatchBindCardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchBindCardInfoRequest
	{
		/// <summary>
		/// The card number as a nullable string. A null value is sent as a nil element rather than
		/// an empty string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string cardNo;

		public GetBatchBindCardInfoRequest()
		{
		}

		/// <summary>
		/// Single-argument constructor that sets the only body part.
		/// </summary>
		public GetBatchBindCardInfoRequest(string cardNo)
		{
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="GetBatchBindCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchBindCardInfoResponse
	{
		/// <summary>
		/// Result in the shared BagDataSetByCondition shape.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagDataSetByCondition GetBatchBindCardInfoResult;

		public GetBatchBindCardInfoResponse()
		{
		}

		public GetBatchBindCardInfoResponse(BagDataSetByCondition GetBatchBindCardInfoResult)
		{
			this.GetBatchBindCardInfoResult = GetBatchBindCardInfoResult;
		}
	}

	[MessageContract(WrapperName="GetReissueBagInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReissueBagInfoRequest
	{
		/// <summary>
		/// First of nine parts, Order 0 to 8. The two strings come first, then the int ids, the
		/// DateTime, and the two remaining ints.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string lotNo;

		/// <summary>
		/// A nullable string part at Order 1; null goes out as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string description;

		/// <summary>
		/// Starts a run of int parts at Order 2 to 5. Their values are written in field order, with
		/// nothing to check that a value ends up in the right part.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int makeBOMID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int productLineID;

		/// <summary>
		/// sizeID and colorID are both int and sit next to each other. Swapping them at a call site
		/// compiles and sends each value under the other's element.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int sizeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public int colorID;

		/// <summary>
		/// Defaults to DateTime.MinValue when not set. The value's Kind controls how it is written.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
		public System.DateTime loseCardTime;

		/// <summary>
		/// qty is an int at Order 7 and defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
		public int qty;

		/// <summary>
		/// sequenceNo is last here, at Order 8, while GetLostCardSelConditionDataByConditionRequest
		/// places its sequenceNo at Order 5. Code that fills one request by copying positional
		/// arguments from the other will shift values.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
		public int sequenceNo;

		public GetReissueBagInfoRequest()
		{
		}

		/// <summary>
		/// Parameters run in the same order as the Order values, from lotNo through sequenceNo.
		/// Seven of the nine are int or DateTime and cannot be null.
		/// </summary>
		public GetReissueBagInfoRequest(string lotNo, string description, int makeBOMID, int productLineID, int sizeID, int colorID, System.DateTime loseCardTime, int qty, int sequenceNo)
		{
			this.lotNo = lotNo;
			this.description = description;
			this.makeBOMID = makeBOMID;
			this.productLineID = productLineID;
			this.sizeID = sizeID;
			this.colorID = colorID;
			this.loseCardTime = loseCardTime;
			this.qty = qty;
			this.sequenceNo = sequenceNo;
		}
	}

	[MessageContract(WrapperName="GetReissueBagInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReissueBagInfoResponse
	{
		/// <summary>
		/// Result in the BagDataSetByCondition shape shared with three other responses in this
		/// file.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagDataSetByCondition GetReissueBagInfoResult;

		public GetReissueBagInfoResponse()
		{
		}

		public GetReissueBagInfoResponse(BagDataSetByCondition GetReissueBagInfoResult)
		{
			this.GetReissueBagInfoResult = GetReissueBagInfoResult;
		}
	}

	[MessageContract(WrapperName="GetBagByCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagByCardNoRequest
	{
		/// <summary>
		/// Card number as the first of three parts. It is nullable, unlike the bool and
		/// ProcessState parts after it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string cardNo;

		/// <summary>
		/// A bool part at Order 1 that defaults to false.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public bool isSelProcess;

		/// <summary>
		/// A ProcessState part at Order 2, written without an IsNullable setting.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public ProcessState state;

		public GetBagByCardNoRequest()
		{
		}

		/// <summary>
		/// Assigns the three parts in their wire order.
		/// </summary>
		public GetBagByCardNoRequest(string cardNo, bool isSelProcess, ProcessState state)
		{
			this.cardNo = cardNo;
			this.isSelProcess = isSelProcess;
			this.state = state;
		}
	}

	[MessageContract(WrapperName="GetBagByCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagByCardNoResponse
	{
		/// <summary>
		/// Returns a BagDataSetByID, not the BagDataSetByCondition that the condition-based bag
		/// queries use.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BagDataSetByID GetBagByCardNoResult;

		public GetBagByCardNoResponse()
		{
		}

		public GetBagByCardNoResponse(BagDataSetByID GetBagByCardNoResult)
		{
			this.GetBagByCardNoResult = GetBagByCardNoResult;
		}
	}

	[MessageContract(WrapperName="GetBagByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagByIDRequest
	{
		/// <summary>
		/// The bag id as an int part, 0 when left at its default.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		public GetBagByIDRequest()
		{
		}

		public GetBagByIDRequest(int bagID)
		{
			this.bagID = bagID;
		}
	}

	[MessageContract(WrapperName="GetBagByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagByIDResponse
	{
		/// <summary>
		/// This response class declares no body member, so a deserialized instance holds no data
		/// from the reply. The GetBagByIDResponse wrapper element is the whole message body.
		/// </summary>
		public GetBagByIDResponse()
		{
		}
	}

	[MessageContract(WrapperName="DeleteBagSize", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBagSizeRequest
	{
		/// <summary>
		/// First of two int parts: productBillID at Order 0, then sizeID at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int productBillID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int sizeID;

		public DeleteBagSizeRequest()
		{
		}

		/// <summary>
		/// Both arguments are int, so swapping them compiles but sends each value under the other's
		/// element.
		/// </summary>
		public DeleteBagSizeRequest(int productBillID, int sizeID)
		{
			this.productBillID = productBillID;
			this.sizeID = sizeID;
		}
	}

	[MessageContract(WrapperName="DeleteBagSizeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBagSizeResponse
	{
		/// <summary>
		/// Untyped DataSet result, null when the reply element is nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBagSizeResult;

		public DeleteBagSizeResponse()
		{
		}

		public DeleteBagSizeResponse(System.Data.DataSet DeleteBagSizeResult)
		{
			this.DeleteBagSizeResult = DeleteBagSizeResult;
		}
	}

	[MessageContract(WrapperName="DeleteCutOutBillByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCutOutBillByIDRequest
	{
		/// <summary>
		/// Takes one int at Order 0. DelcutOutBillRequest also takes one int, but it names its
		/// field Id and gets back a string, while this request gets back a DataSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int cutOutBillID;

		public DeleteCutOutBillByIDRequest()
		{
		}

		public DeleteCutOutBillByIDRequest(int cutOutBillID)
		{
			this.cutOutBillID = cutOutBillID;
		}
	}

	[MessageContract(WrapperName="DeleteCutOutBillByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteCutOutBillByIDResponse
	{
		/// <summary>
		/// Untyped DataSet result of the delete by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteCutOutBillByIDResult;

		public DeleteCutOutBillByIDResponse()
		{
		}

		public DeleteCutOutBillByIDResponse(System.Data.DataSet DeleteCutOutBillByIDResult)
		{
			this.DeleteCutOutBillByIDResult = DeleteCutOutBillByIDResult;
		}
	}

	[MessageContract(WrapperName="GetLostCardSelConditionDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLostCardSelConditionDataByConditionRequest
	{
		/// <summary>
		/// First of ten parts, Order 0 to 9. Compared with GetReissueBagInfoRequest it adds
		/// processID and moves sequenceNo forward to Order 5.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string lotNo;

		/// <summary>
		/// A nullable string at Order 1; null is sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string description;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int makeBOMID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int productLineID;

		/// <summary>
		/// processID sits at Order 4, between productLineID and sequenceNo.
		/// GetReissueBagInfoRequest has no such part.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int processID;

		/// <summary>
		/// sequenceNo is at Order 5 here, ahead of sizeID and colorID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public int sequenceNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
		public int sizeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=7)]
		public int colorID;

		/// <summary>
		/// Defaults to DateTime.MinValue and is written according to its Kind.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=8)]
		public System.DateTime loseCardTime;

		/// <summary>
		/// The last part, at Order 9, an int that defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=9)]
		public int qty;

		public GetLostCardSelConditionDataByConditionRequest()
		{
		}

		/// <summary>
		/// The constructor follows the Order values. Eight of its ten arguments are value types,
		/// and int arguments placed in the wrong position compile without error.
		/// </summary>
		public GetLostCardSelConditionDataByConditionRequest(string lotNo, string description, int makeBOMID, int productLineID, int processID, int sequenceNo, int sizeID, int colorID, System.DateTime loseCardTime, int qty)
		{
			this.lotNo = lotNo;
			this.description = description;
			this.makeBOMID = makeBOMID;
			this.productLineID = productLineID;
			this.processID = processID;
			this.sequenceNo = sequenceNo;
			this.sizeID = sizeID;
			this.colorID = colorID;
			this.loseCardTime = loseCardTime;
			this.qty = qty;
		}
	}

	[MessageContract(WrapperName="GetLostCardSelConditionDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLostCardSelConditionDataByConditionResponse
	{
		/// <summary>
		/// Returns a LostCardSelConditionDataSet. The Change, Delete, Add and Update requests below
		/// all take this same type, so a fetched set can be edited and sent back directly.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet GetLostCardSelConditionDataByConditionResult;

		public GetLostCardSelConditionDataByConditionResponse()
		{
		}

		/// <summary>
		/// Stores the typed set as given.
		/// </summary>
		public GetLostCardSelConditionDataByConditionResponse(LostCardSelConditionDataSet GetLostCardSelConditionDataByConditionResult)
		{
			this.GetLostCardSelConditionDataByConditionResult = GetLostCardSelConditionDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetLostCardSelConditionDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLostCardSelConditionDataByIDRequest
	{
		/// <summary>
		/// A lower-case id as an int part, 0 by default. The element name follows the field's
		/// casing.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int id;

		public GetLostCardSelConditionDataByIDRequest()
		{
		}

		public GetLostCardSelConditionDataByIDRequest(int id)
		{
			this.id = id;
		}
	}

	[MessageContract(WrapperName="GetLostCardSelConditionDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetLostCardSelConditionDataByIDResponse
	{
		/// <summary>
		/// The same LostCardSelConditionDataSet type as the condition-based lookup, under a
		/// different wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet GetLostCardSelConditionDataByIDResult;

		public GetLostCardSelConditionDataByIDResponse()
		{
		}

		public GetLostCardSelConditionDataByIDResponse(LostCardSelConditionDataSet GetLostCardSelConditionDataByIDResult)
		{
			this.GetLostCardSelConditionDataByIDResult = GetLostCardSelConditionDataByIDResult;
		}
	}

	[MessageContract(WrapperName="ChangeLostCardSelConditionDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLostCardSelConditionDataBaseRequest
	{
		/// <summary>
		/// Carries a whole LostCardSelConditionDataSet. Its wrapper name
		/// ChangeLostCardSelConditionDataBase is what separates it from the Add, Update and Delete
		/// requests that carry the same type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet set;

		public ChangeLostCardSelConditionDataBaseRequest()
		{
		}

		/// <summary>
		/// Keeps the caller's reference rather than copying the set.
		/// </summary>
		public ChangeLostCardSelConditionDataBaseRequest(LostCardSelConditionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeLostCardSelConditionDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeLostCardSelConditionDataBaseResponse
	{
		/// <summary>
		/// Untyped DataSet result of the change.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeLostCardSelConditionDataBaseResult;

		public ChangeLostCardSelConditionDataBaseResponse()
		{
		}

		public ChangeLostCardSelConditionDataBaseResponse(System.Data.DataSet ChangeLostCardSelConditionDataBaseResult)
		{
			this.ChangeLostCardSelConditionDataBaseResult = ChangeLostCardSelConditionDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLostCardSelConditionRequest
	{
		/// <summary>
		/// Same payload type as the Change, Add and Update requests; only the wrapper
		/// DeleteLostCardSelCondition identifies the operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet set;

		public DeleteLostCardSelConditionRequest()
		{
		}

		public DeleteLostCardSelConditionRequest(LostCardSelConditionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLostCardSelConditionResponse
	{
		/// <summary>
		/// Untyped result that is null when the reply marks it nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLostCardSelConditionResult;

		public DeleteLostCardSelConditionResponse()
		{
		}

		public DeleteLostCardSelConditionResponse(System.Data.DataSet DeleteLostCardSelConditionResult)
		{
			this.DeleteLostCardSelConditionResult = DeleteLostCardSelConditionResult;
		}
	}

	[MessageContract(WrapperName="AddLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLostCardSelConditionRequest
	{
		/// <summary>
		/// Carries the set to add under the AddLostCardSelCondition wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet set;

		public AddLostCardSelConditionRequest()
		{
		}

		public AddLostCardSelConditionRequest(LostCardSelConditionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddLostCardSelConditionResponse
	{
		/// <summary>
		/// Untyped DataSet result of the add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddLostCardSelConditionResult;

		public AddLostCardSelConditionResponse()
		{
		}

		public AddLostCardSelConditionResponse(System.Data.DataSet AddLostCardSelConditionResult)
		{
			this.AddLostCardSelConditionResult = AddLostCardSelConditionResult;
		}
	}

	[MessageContract(WrapperName="UpdateLostCardSelCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLostCardSelConditionRequest
	{
		/// <summary>
		/// Carries the set to update under the UpdateLostCardSelCondition wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LostCardSelConditionDataSet set;

		public UpdateLostCardSelConditionRequest()
		{
		}

		public UpdateLostCardSelConditionRequest(LostCardSelConditionDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateLostCardSelConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateLostCardSelConditionResponse
	{
		/// <summary>
		/// Untyped DataSet result of the update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateLostCardSelConditionResult;

		public UpdateLostCardSelConditionResponse()
		{
		}

		public UpdateLostCardSelConditionResponse(System.Data.DataSet UpdateLostCardSelConditionResult)
		{
			this.UpdateLostCardSelConditionResult = UpdateLostCardSelConditionResult;
		}
	}

	[MessageContract(WrapperName="DeleteLostCardSelConditionByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLostCardSelConditionByIDRequest
	{
		/// <summary>
		/// Deletes by a single int id, unlike DeleteLostCardSelConditionRequest, which sends a
		/// whole set. It defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int id;

		public DeleteLostCardSelConditionByIDRequest()
		{
		}

		public DeleteLostCardSelConditionByIDRequest(int id)
		{
			this.id = id;
		}
	}

	[MessageContract(WrapperName="DeleteLostCardSelConditionByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteLostCardSelConditionByIDResponse
	{
		/// <summary>
		/// Untyped DataSet result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteLostCardSelConditionByIDResult;

		public DeleteLostCardSelConditionByIDResponse()
		{
		}

		public DeleteLostCardSelConditionByIDResponse(System.Data.DataSet DeleteLostCardSelConditionByIDResult)
		{
			this.DeleteLostCardSelConditionByIDResult = DeleteLostCardSelConditionByIDResult;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByConditionRequest
	{
		/// <summary>
		/// First of two nullable strings, lotNo at Order 0 and batchCardNo at Order 1. Either may
		/// be sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string lotNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string batchCardNo;

		public GetBatchCardDataByConditionRequest()
		{
		}

		/// <summary>
		/// Both arguments are strings, so passing them in reverse compiles and swaps the two
		/// elements.
		/// </summary>
		public GetBatchCardDataByConditionRequest(string lotNo, string batchCardNo)
		{
			this.lotNo = lotNo;
			this.batchCardNo = batchCardNo;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByConditionResponse
	{
		/// <summary>
		/// Returns a BatchCardDataSet, the type that the batch card Change, Delete, Add and Update
		/// requests accept.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet GetBatchCardDataByConditionResult;

		public GetBatchCardDataByConditionResponse()
		{
		}

		public GetBatchCardDataByConditionResponse(BatchCardDataSet GetBatchCardDataByConditionResult)
		{
			this.GetBatchCardDataByConditionResult = GetBatchCardDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByIDRequest
	{
		/// <summary>
		/// The batch card id as an int part that defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int batchCardID;

		public GetBatchCardDataByIDRequest()
		{
		}

		public GetBatchCardDataByIDRequest(int batchCardID)
		{
			this.batchCardID = batchCardID;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByIDResponse
	{
		/// <summary>
		/// The same BatchCardDataSet result type as the condition lookup.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet GetBatchCardDataByIDResult;

		public GetBatchCardDataByIDResponse()
		{
		}

		public GetBatchCardDataByIDResponse(BatchCardDataSet GetBatchCardDataByIDResult)
		{
			this.GetBatchCardDataByIDResult = GetBatchCardDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByEqNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByEqNoRequest
	{
		/// <summary>
		/// A lookup by batch card number as a single nullable string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string batchCardNo;

		public GetBatchCardDataByEqNoRequest()
		{
		}

		public GetBatchCardDataByEqNoRequest(string batchCardNo)
		{
			this.batchCardNo = batchCardNo;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByEqNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByEqNoResponse
	{
		/// <summary>
		/// A BatchCardDataSet result under its own response wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet GetBatchCardDataByEqNoResult;

		public GetBatchCardDataByEqNoResponse()
		{
		}

		public GetBatchCardDataByEqNoResponse(BatchCardDataSet GetBatchCardDataByEqNoResult)
		{
			this.GetBatchCardDataByEqNoResult = GetBatchCardDataByEqNoResult;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByEqCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByEqCardNoRequest
	{
		/// <summary>
		/// A lookup by card number; the field is named cardNo rather than batchCardNo, and that
		/// name is the element written.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string cardNo;

		public GetBatchCardDataByEqCardNoRequest()
		{
		}

		public GetBatchCardDataByEqCardNoRequest(string cardNo)
		{
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="GetBatchCardDataByEqCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBatchCardDataByEqCardNoResponse
	{
		/// <summary>
		/// Another BatchCardDataSet result, so one reader can handle all four batch card lookups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet GetBatchCardDataByEqCardNoResult;

		public GetBatchCardDataByEqCardNoResponse()
		{
		}

		public GetBatchCardDataByEqCardNoResponse(BatchCardDataSet GetBatchCardDataByEqCardNoResult)
		{
			this.GetBatchCardDataByEqCardNoResult = GetBatchCardDataByEqCardNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeBatchCardDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBatchCardDataBaseRequest
	{
		/// <summary>
		/// Sends a whole BatchCardDataSet under the ChangeBatchCardDataBase wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet set;

		public ChangeBatchCardDataBaseRequest()
		{
		}

		/// <summary>
		/// Keeps the caller's data set reference.
		/// </summary>
		public ChangeBatchCardDataBaseRequest(BatchCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeBatchCardDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeBatchCardDataBaseResponse
	{
		/// <summary>
		/// Untyped DataSet result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeBatchCardDataBaseResult;

		public ChangeBatchCardDataBaseResponse()
		{
		}

		public ChangeBatchCardDataBaseResponse(System.Data.DataSet ChangeBatchCardDataBaseResult)
		{
			this.ChangeBatchCardDataBaseResult = ChangeBatchCardDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBatchCardRequest
	{
		/// <summary>
		/// The same payload type as the Change, Add and Update batch card requests; the
		/// DeleteBatchCard wrapper selects the operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet set;

		public DeleteBatchCardRequest()
		{
		}

		public DeleteBatchCardRequest(BatchCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBatchCardResponse
	{
		/// <summary>
		/// Untyped result, null when sent as nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBatchCardResult;

		public DeleteBatchCardResponse()
		{
		}

		public DeleteBatchCardResponse(System.Data.DataSet DeleteBatchCardResult)
		{
			this.DeleteBatchCardResult = DeleteBatchCardResult;
		}
	}

	[MessageContract(WrapperName="DeleteBatchCardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBatchCardByIDRequest
	{
		/// <summary>
		/// Deletes by int id instead of by data set; defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int batchCardID;

		public DeleteBatchCardByIDRequest()
		{
		}

		public DeleteBatchCardByIDRequest(int batchCardID)
		{
			this.batchCardID = batchCardID;
		}
	}

	[MessageContract(WrapperName="DeleteBatchCardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteBatchCardByIDResponse
	{
		/// <summary>
		/// Untyped DataSet result of the delete by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteBatchCardByIDResult;

		public DeleteBatchCardByIDResponse()
		{
		}

		public DeleteBatchCardByIDResponse(System.Data.DataSet DeleteBatchCardByIDResult)
		{
			this.DeleteBatchCardByIDResult = DeleteBatchCardByIDResult;
		}
	}

	[MessageContract(WrapperName="AddBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBatchCardRequest
	{
		/// <summary>
		/// Carries the BatchCardDataSet to add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet set;

		public AddBatchCardRequest()
		{
		}

		public AddBatchCardRequest(BatchCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddBatchCardResponse
	{
		/// <summary>
		/// Untyped DataSet result of the add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddBatchCardResult;

		public AddBatchCardResponse()
		{
		}

		public AddBatchCardResponse(System.Data.DataSet AddBatchCardResult)
		{
			this.AddBatchCardResult = AddBatchCardResult;
		}
	}

	[MessageContract(WrapperName="UpdateBatchCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBatchCardRequest
	{
		/// <summary>
		/// Carries the BatchCardDataSet to update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BatchCardDataSet set;

		public UpdateBatchCardRequest()
		{
		}

		public UpdateBatchCardRequest(BatchCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateBatchCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateBatchCardResponse
	{
		/// <summary>
		/// Untyped DataSet result of the update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateBatchCardResult;

		public UpdateBatchCardResponse()
		{
		}

		public UpdateBatchCardResponse(System.Data.DataSet UpdateBatchCardResult)
		{
			this.UpdateBatchCardResult = UpdateBatchCardResult;
		}
	}

	[MessageContract(WrapperName="GetReisueCardByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReisueCardByConditionRequest
	{
		/// <summary>
		/// First of five int parts, Order 0 to 4. None of them can be null, so unset parts go out
		/// as 0. The field here is a capitalized ID, and that casing is the element name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		/// <summary>
		/// bagID at Order 1 follows ID directly. Both are int, so mixing them up compiles.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int bagID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int conditionID;

		/// <summary>
		/// employeeID at Order 3, between conditionID and productLineID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int employeeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int productLineID;

		public GetReisueCardByConditionRequest()
		{
		}

		/// <summary>
		/// Five int arguments in Order sequence. Any two can be swapped without a compile error,
		/// which sends values under the wrong elements.
		/// </summary>
		public GetReisueCardByConditionRequest(int ID, int bagID, int conditionID, int employeeID, int productLineID)
		{
			this.ID = ID;
			this.bagID = bagID;
			this.conditionID = conditionID;
			this.employeeID = employeeID;
			this.productLineID = productLineID;
		}
	}

	[MessageContract(WrapperName="GetReisueCardByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetReisueCardByConditionResponse
	{
		/// <summary>
		/// Returns a ReissueCardDataSet, the type that the reissue card Change, Delete, Add and
		/// Update requests take.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReissueCardDataSet GetReisueCardByConditionResult;

		public GetReisueCardByConditionResponse()
		{
		}

		public GetReisueCardByConditionResponse(ReissueCardDataSet GetReisueCardByConditionResult)
		{
			this.GetReisueCardByConditionResult = GetReisueCardByConditionResult;
		}
	}

	[MessageContract(WrapperName="ChangeReissueCardDataSetBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeReissueCardDataSetBaseRequest
	{
		/// <summary>
		/// Sends a ReissueCardDataSet under the ChangeReissueCardDataSetBase wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReissueCardDataSet set;

		public ChangeReissueCardDataSetBaseRequest()
		{
		}

		/// <summary>
		/// Keeps the given reference; the set is not copied.
		/// </summary>
		public ChangeReissueCardDataSetBaseRequest(ReissueCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeReissueCardDataSetBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeReissueCardDataSetBaseResponse
	{
		/// <summary>
		/// Untyped DataSet result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeReissueCardDataSetBaseResult;

		public ChangeReissueCardDataSetBaseResponse()
		{
		}

		public ChangeReissueCardDataSetBaseResponse(System.Data.DataSet ChangeReissueCardDataSetBaseResult)
		{
			this.ChangeReissueCardDataSetBaseResult = ChangeReissueCardDataSetBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReissueCardRequest
	{
		/// <summary>
		/// Carries the same type as the other reissue card writes; the DeleteReissueCard wrapper
		/// names the operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReissueCardDataSet set;

		public DeleteReissueCardRequest()
		{
		}

		public DeleteReissueCardRequest(ReissueCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReissueCardResponse
	{
		/// <summary>
		/// Untyped result, null when nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteReissueCardResult;

		public DeleteReissueCardResponse()
		{
		}

		public DeleteReissueCardResponse(System.Data.DataSet DeleteReissueCardResult)
		{
			this.DeleteReissueCardResult = DeleteReissueCardResult;
		}
	}

	[MessageContract(WrapperName="AddReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReissueCardRequest
	{
		/// <summary>
		/// Carries the ReissueCardDataSet to add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReissueCardDataSet set;

		public AddReissueCardRequest()
		{
		}

		public AddReissueCardRequest(ReissueCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddReissueCardResponse
	{
		/// <summary>
		/// Untyped DataSet result of the add.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddReissueCardResult;

		public AddReissueCardResponse()
		{
		}

		public AddReissueCardResponse(System.Data.DataSet AddReissueCardResult)
		{
			this.AddReissueCardResult = AddReissueCardResult;
		}
	}

	[MessageContract(WrapperName="UpdateReissueCard", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReissueCardRequest
	{
		/// <summary>
		/// Carries the ReissueCardDataSet to update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public ReissueCardDataSet set;

		public UpdateReissueCardRequest()
		{
		}

		public UpdateReissueCardRequest(ReissueCardDataSet set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateReissueCardResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateReissueCardResponse
	{
		/// <summary>
		/// Untyped DataSet result of the update.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateReissueCardResult;

		public UpdateReissueCardResponse()
		{
		}

		public UpdateReissueCardResponse(System.Data.DataSet UpdateReissueCardResult)
		{
			this.UpdateReissueCardResult = UpdateReissueCardResult;
		}
	}

	[MessageContract(WrapperName="DeleteReissueCardByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReissueCardByIDRequest
	{
		/// <summary>
		/// Deletes by a capitalized ID int part that defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int ID;

		public DeleteReissueCardByIDRequest()
		{
		}

		public DeleteReissueCardByIDRequest(int ID)
		{
			this.ID = ID;
		}
	}

	[MessageContract(WrapperName="DeleteReissueCardByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteReissueCardByIDResponse
	{
		/// <summary>
		/// Untyped DataSet result of the delete by id.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteReissueCardByIDResult;

		public DeleteReissueCardByIDResponse()
		{
		}

		public DeleteReissueCardByIDResponse(System.Data.DataSet DeleteReissueCardByIDResult)
		{
			this.DeleteReissueCardByIDResult = DeleteReissueCardByIDResult;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForTY", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForTYRequest
	{
		/// <summary>
		/// The bag id as the only part, an int that defaults to 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		public GetBagInfoForTYRequest()
		{
		}

		public GetBagInfoForTYRequest(int bagID)
		{
			this.bagID = bagID;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForTYResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForTYResponse
	{
		/// <summary>
		/// Untyped DataSet result; callers read its tables by name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetBagInfoForTYResult;

		public GetBagInfoForTYResponse()
		{
		}

		public GetBagInfoForTYResponse(System.Data.DataSet GetBagInfoForTYResult)
		{
			this.GetBagInfoForTYResult = GetBagInfoForTYResult;
		}
	}

	[MessageContract(WrapperName="BindCardForAutoBarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BindCardForAutoBarCodeRequest
	{
		/// <summary>
		/// bagID at Order 0 followed by cardNo at Order 1. It is the same pair AddBindBagRequest
		/// starts with, but without makeBOMID or isBatchCard.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		/// <summary>
		/// A nullable string, sent as nil when null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		public BindCardForAutoBarCodeRequest()
		{
		}

		/// <summary>
		/// Assigns both parts in wire order.
		/// </summary>
		public BindCardForAutoBarCodeRequest(int bagID, string cardNo)
		{
			this.bagID = bagID;
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="BindCardForAutoBarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BindCardForAutoBarCodeResponse
	{
		/// <summary>
		/// Bool result that reads false until it is assigned.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public bool BindCardForAutoBarCodeResult;

		public BindCardForAutoBarCodeResponse()
		{
		}

		public BindCardForAutoBarCodeResponse(bool BindCardForAutoBarCodeResult)
		{
			this.BindCardForAutoBarCodeResult = BindCardForAutoBarCodeResult;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForPrintLabelTemplate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForPrintLabelTemplateRequest
	{
		/// <summary>
		/// First of three int parts. productBillId and MakeBomId are cased differently from
		/// productBillID and makeBOMID in other requests, and since element names follow field
		/// names, that casing is what is sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int productBillId;

		/// <summary>
		/// Starts with a capital M. Renaming it to match makeBOMID elsewhere would change the
		/// element name sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int MakeBomId;

		public GetBagInfoForPrintLabelTemplateRequest()
		{
		}

		/// <summary>
		/// Three int arguments in Order sequence; swapping any two compiles and misplaces the
		/// values.
		/// </summary>
		public GetBagInfoForPrintLabelTemplateRequest(int bagID, int productBillId, int MakeBomId)
		{
			this.bagID = bagID;
			this.productBillId = productBillId;
			this.MakeBomId = MakeBomId;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForPrintLabelTemplateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForPrintLabelTemplateResponse
	{
		/// <summary>
		/// Untyped DataSet result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetBagInfoForPrintLabelTemplateResult;

		public GetBagInfoForPrintLabelTemplateResponse()
		{
		}

		public GetBagInfoForPrintLabelTemplateResponse(System.Data.DataSet GetBagInfoForPrintLabelTemplateResult)
		{
			this.GetBagInfoForPrintLabelTemplateResult = GetBagInfoForPrintLabelTemplateResult;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForPrintLabelTemplate_dl", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForPrintLabelTemplate_dlRequest
	{
		/// <summary>
		/// Has the same three fields and Order values as GetBagInfoForPrintLabelTemplateRequest.
		/// Only the GetBagInfoForPrintLabelTemplate_dl wrapper distinguishes the two on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int bagID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int productBillId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2)]
		public int MakeBomId;

		public GetBagInfoForPrintLabelTemplate_dlRequest()
		{
		}

		/// <summary>
		/// Assigns bagID, productBillId and MakeBomId in wire order.
		/// </summary>
		public GetBagInfoForPrintLabelTemplate_dlRequest(int bagID, int productBillId, int MakeBomId)
		{
			this.bagID = bagID;
			this.productBillId = productBillId;
			this.MakeBomId = MakeBomId;
		}
	}

	[MessageContract(WrapperName="GetBagInfoForPrintLabelTemplate_dlResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagInfoForPrintLabelTemplate_dlResponse
	{
		/// <summary>
		/// Untyped DataSet result under its own _dl response wrapper.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet GetBagInfoForPrintLabelTemplate_dlResult;

		public GetBagInfoForPrintLabelTemplate_dlResponse()
		{
		}

		public GetBagInfoForPrintLabelTemplate_dlResponse(System.Data.DataSet GetBagInfoForPrintLabelTemplate_dlResult)
		{
			this.GetBagInfoForPrintLabelTemplate_dlResult = GetBagInfoForPrintLabelTemplate_dlResult;
		}
	}

	[MessageContract(WrapperName="GetBagDoneProcessByBarCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagDoneProcessByBarCodeRequest
	{
		/// <summary>
		/// A capitalized BarCode string, sent as nil when null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string BarCode;

		public GetBagDoneProcessByBarCodeRequest()
		{
		}

		public GetBagDoneProcessByBarCodeRequest(string BarCode)
		{
			this.BarCode = BarCode;
		}
	}

	[MessageContract(WrapperName="GetBagDoneProcessByBarCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBagDoneProcessByBarCodeResponse
	{
		/// <summary>
		/// Returns a dsBagDoneProcess, the same type that GetHistoryBadDoneProcessResponse carries.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public dsBagDoneProcess GetBagDoneProcessByBarCodeResult;

		public GetBagDoneProcessByBarCodeResponse()
		{
		}

		public GetBagDoneProcessByBarCodeResponse(dsBagDoneProcess GetBagDoneProcessByBarCodeResult)
		{
			this.GetBagDoneProcessByBarCodeResult = GetBagDoneProcessByBarCodeResult;
		}
	}

	[MessageContract(WrapperName="SubmitBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SubmitBadDoneProcessRequest
	{
		/// <summary>
		/// First of three nullable strings at Order 0 to 2. All of them are sent as nil when null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string BarCode;

		/// <summary>
		/// A single string part at Order 1. Whatever list it holds must already be flattened into
		/// text by the caller, because the contract sends nothing but the string.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string strList;

		/// <summary>
		/// An id carried as a string rather than an int, so the caller converts it to text. A null
		/// is sent as nil instead of 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string bagInfoEditOriginalQtyId;

		public SubmitBadDoneProcessRequest()
		{
		}

		/// <summary>
		/// All three arguments are strings, so passing them in the wrong order compiles and swaps
		/// elements.
		/// </summary>
		public SubmitBadDoneProcessRequest(string BarCode, string strList, string bagInfoEditOriginalQtyId)
		{
			this.BarCode = BarCode;
			this.strList = strList;
			this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
		}
	}

	[MessageContract(WrapperName="SubmitBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SubmitBadDoneProcessResponse
	{
		/// <summary>
		/// A string result instead of a data set, so the outcome arrives as text that callers must
		/// interpret themselves.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string SubmitBadDoneProcessResult;

		public SubmitBadDoneProcessResponse()
		{
		}

		public SubmitBadDoneProcessResponse(string SubmitBadDoneProcessResult)
		{
			this.SubmitBadDoneProcessResult = SubmitBadDoneProcessResult;
		}
	}

	[MessageContract(WrapperName="GetHistoryBadDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetHistoryBadDoneProcessRequest
	{
		/// <summary>
		/// BarCode at Order 0 and bagInfoEditOriginalQtyId at Order 1. Both are the same strings
		/// that SubmitBadDoneProcessRequest sends at Order 0 and 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string BarCode;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string bagInfoEditOriginalQtyId;

		public GetHistoryBadDoneProcessRequest()
		{
		}

		/// <summary>
		/// Two string arguments; reversing them compiles and swaps the elements.
		/// </summary>
		public GetHistoryBadDoneProcessRequest(string BarCode, string bagInfoEditOriginalQtyId)
		{
			this.BarCode = BarCode;
			this.bagInfoEditOriginalQtyId = bagInfoEditOriginalQtyId;
		}
	}

	[MessageContract(WrapperName="GetHistoryBadDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetHistoryBadDoneProcessResponse
	{
		/// <summary>
		/// The same dsBagDoneProcess type as GetBagDoneProcessByBarCodeResponse, so one reader can
		/// handle both.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public dsBagDoneProcess GetHistoryBadDoneProcessResult;

		public GetHistoryBadDoneProcessResponse()
		{
		}

		public GetHistoryBadDoneProcessResponse(dsBagDoneProcess GetHistoryBadDoneProcessResult)
		{
			this.GetHistoryBadDoneProcessResult = GetHistoryBadDoneProcessResult;
		}
	}

	[MessageContract(WrapperName="DelcutOutBill", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelcutOutBillRequest
	{
		/// <summary>
		/// A capitalized Id int part that defaults to 0. Its casing differs from the cutOutBillID
		/// that DeleteCutOutBillByIDRequest sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int Id;

		public DelcutOutBillRequest()
		{
		}

		public DelcutOutBillRequest(int Id)
		{
			this.Id = Id;
		}
	}

	[MessageContract(WrapperName="DelcutOutBillResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelcutOutBillResponse
	{
		/// <summary>
		/// A string result, unlike the DataSet that DeleteCutOutBillByIDResponse returns for a
		/// similar single-id request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string DelcutOutBillResult;

		public DelcutOutBillResponse()
		{
		}

		public DelcutOutBillResponse(string DelcutOutBillResult)
		{
			this.DelcutOutBillResult = DelcutOutBillResult;
		}
	}
}
