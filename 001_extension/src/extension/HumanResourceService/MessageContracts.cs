/*
 * Defines request and response message types for the service operations named in their wrappers,
 * covering departments, employees, cards and work groups. Each pair is wrapped: a request's public
 * fields become ordered child elements of an element named after the operation. The reply's single
 * Result field sits inside a wrapper whose name has Response appended. A client fills a request
 * through its all-fields constructor, the body is written field by field in Order, and the reply
 * is read back into the matching response field. These types only hold data; none of their members
 * calls another.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.HumanResourceService
{
	[MessageContract(WrapperName="GetDepartMentDataByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByConditionRequest
	{
		/// <summary>
		/// The Order values 0 to 5 fix the element sequence in the body, not the field's declared
		/// position, so only changing Order moves an element. With no Name given, the element takes
		/// the field's name, so renaming the field renames it on the wire.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string departMentNo;

		/// <summary>
		/// Under the XmlSerializer, IsNullable=true writes a null string as an element marked nil
		/// instead of leaving the element out.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string departMentName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string highDepartMentName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string managerName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string introduction;

		/// <summary>
		/// The enum field has no IsNullable because a value type cannot be null. A request built
		/// with the empty constructor sends the enum's default value, 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public choiceDepartMentType type;

		/// <summary>
		/// Leaves every string null and type at 0, so each field must be set before sending unless
		/// those defaults are meant.
		/// </summary>
		public GetDepartMentDataByConditionRequest()
		{
		}

		/// <summary>
		/// Takes the six values in the same sequence as their Order numbers. For example, "D01",
		/// four nulls and a type give six body elements, four of them nil.
		/// </summary>
		public GetDepartMentDataByConditionRequest(string departMentNo, string departMentName, string highDepartMentName, string managerName, string introduction, choiceDepartMentType type)
		{
			// Each parameter shares its field's name, so this. is needed to reach the field;
			// without it the parameter would be assigned to itself and the field would stay null.
			this.departMentNo = departMentNo;
			this.departMentName = departMentName;
			this.highDepartMentName = highDepartMentName;
			this.managerName = managerName;
			this.introduction = introduction;
			this.type = type;
		}
	}

	[MessageContract(WrapperName="GetDepartMentDataByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByConditionResponse
	{
		/// <summary>
		/// The response wrapper is the operation name plus Response and holds one element named
		/// after this field. If the reply carries it as nil, the field stays null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByCondition GetDepartMentDataByConditionResult;

		public GetDepartMentDataByConditionResponse()
		{
		}

		public GetDepartMentDataByConditionResponse(DepartMentDataSetByCondition GetDepartMentDataByConditionResult)
		{
			// Stores the reference it is given; a DataSet is a class, so later changes to that
			// object show through this field.
			this.GetDepartMentDataByConditionResult = GetDepartMentDataByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetDepartMentDataByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByIDRequest
	{
		/// <summary>
		/// An int is always written, so an ID of 0 goes out as 0 and the message has no way to
		/// express a missing ID.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int departMentID;

		public GetDepartMentDataByIDRequest()
		{
		}

		public GetDepartMentDataByIDRequest(int departMentID)
		{
			this.departMentID = departMentID;
		}
	}

	[MessageContract(WrapperName="GetDepartMentDataByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByIDResponse
	{
		/// <summary>
		/// Typed as DepartMentDataSetByID, the same type carried by the ByNo response and by the
		/// change, delete, add and update requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID GetDepartMentDataByIDResult;

		public GetDepartMentDataByIDResponse()
		{
		}

		public GetDepartMentDataByIDResponse(DepartMentDataSetByID GetDepartMentDataByIDResult)
		{
			this.GetDepartMentDataByIDResult = GetDepartMentDataByIDResult;
		}
	}

	[MessageContract(WrapperName="GetDepartMentDataByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByNoRequest
	{
		/// <summary>
		/// Two body elements in Order: the number string first, then the enum, which is sent even
		/// when left at its default.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string departMentNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public choiceDepartMentType type;

		public GetDepartMentDataByNoRequest()
		{
		}

		public GetDepartMentDataByNoRequest(string departMentNo, choiceDepartMentType type)
		{
			this.departMentNo = departMentNo;
			this.type = type;
		}
	}

	[MessageContract(WrapperName="GetDepartMentDataByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDepartMentDataByNoResponse
	{
		/// <summary>
		/// Answers with DepartMentDataSetByID, the same type as the ByID lookup, so code reading
		/// either response can treat the result alike.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID GetDepartMentDataByNoResult;

		public GetDepartMentDataByNoResponse()
		{
		}

		public GetDepartMentDataByNoResponse(DepartMentDataSetByID GetDepartMentDataByNoResult)
		{
			this.GetDepartMentDataByNoResult = GetDepartMentDataByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeDepartMentDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeDepartMentDataBaseRequest
	{
		/// <summary>
		/// The whole DataSet is the only body member, and a request built with the empty
		/// constructor sends set as null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID set;

		public ChangeDepartMentDataBaseRequest()
		{
		}

		public ChangeDepartMentDataBaseRequest(DepartMentDataSetByID set)
		{
			// Stores the caller's DataSet reference as the body member, with no check before
			// sending.
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeDepartMentDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeDepartMentDataBaseResponse
	{
		/// <summary>
		/// This write reply comes back as a plain System.Data.DataSet rather than a typed one, so
		/// the caller gets no typed tables from it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeDepartMentDataBaseResult;

		public ChangeDepartMentDataBaseResponse()
		{
		}

		public ChangeDepartMentDataBaseResponse(System.Data.DataSet ChangeDepartMentDataBaseResult)
		{
			this.ChangeDepartMentDataBaseResult = ChangeDepartMentDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteDepartMentRequest
	{
		/// <summary>
		/// The same single-member shape as the change request; only the wrapper name tells the
		/// service which operation to run.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID set;

		public DeleteDepartMentRequest()
		{
		}

		public DeleteDepartMentRequest(DepartMentDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteDepartMentResponse
	{
		/// <summary>
		/// A plain DataSet reply whose content is whatever the service returns; nothing here
		/// inspects it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteDepartMentResult;

		public DeleteDepartMentResponse()
		{
		}

		public DeleteDepartMentResponse(System.Data.DataSet DeleteDepartMentResult)
		{
			this.DeleteDepartMentResult = DeleteDepartMentResult;
		}
	}

	[MessageContract(WrapperName="AddDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddDepartMentRequest
	{
		/// <summary>
		/// The add, update, change and delete department requests differ on the wire only in
		/// wrapper name, and each sends one DepartMentDataSetByID named set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID set;

		public AddDepartMentRequest()
		{
		}

		public AddDepartMentRequest(DepartMentDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddDepartMentResponse
	{
		/// <summary>
		/// The reply to the add operation, untyped on this side like the other department write
		/// replies.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddDepartMentResult;

		public AddDepartMentResponse()
		{
		}

		public AddDepartMentResponse(System.Data.DataSet AddDepartMentResult)
		{
			this.AddDepartMentResult = AddDepartMentResult;
		}
	}

	[MessageContract(WrapperName="UpdateDepartMent", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateDepartMentRequest
	{
		/// <summary>
		/// The member name, Order and nullability match the add request, so a DataSet prepared for
		/// one fits the other unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public DepartMentDataSetByID set;

		public UpdateDepartMentRequest()
		{
		}

		public UpdateDepartMentRequest(DepartMentDataSetByID set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateDepartMentResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateDepartMentResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateDepartMentResult;

		public UpdateDepartMentResponse()
		{
		}

		public UpdateDepartMentResponse(System.Data.DataSet UpdateDepartMentResult)
		{
			this.UpdateDepartMentResult = UpdateDepartMentResult;
		}
	}

	[MessageContract(WrapperName="DeleteDepartMentByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteDepartMentByIDRequest
	{
		/// <summary>
		/// Sends only a key, one int at Order 0, which is transmitted even when it is 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int departMentID;

		public DeleteDepartMentByIDRequest()
		{
		}

		public DeleteDepartMentByIDRequest(int departMentID)
		{
			this.departMentID = departMentID;
		}
	}

	[MessageContract(WrapperName="DeleteDepartMentByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteDepartMentByIDResponse
	{
		/// <summary>
		/// The reply to the by-ID delete, again a plain DataSet rather than a department set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteDepartMentByIDResult;

		public DeleteDepartMentByIDResponse()
		{
		}

		public DeleteDepartMentByIDResponse(System.Data.DataSet DeleteDepartMentByIDResult)
		{
			this.DeleteDepartMentByIDResult = DeleteDepartMentByIDResult;
		}
	}

	[MessageContract(WrapperName="BagCompleteLook", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BagCompleteLookRequest
	{
		/// <summary>
		/// cardNo is the only body member, and its nullable element lets a null card number be sent
		/// rather than rejected here.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string cardNo;

		public BagCompleteLookRequest()
		{
		}

		public BagCompleteLookRequest(string cardNo)
		{
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="BagCompleteLookResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BagCompleteLookResponse
	{
		/// <summary>
		/// The field starts as false, so a false value read here looks the same as a reply whose
		/// element carried no value.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public bool BagCompleteLookResult;

		public BagCompleteLookResponse()
		{
		}

		public BagCompleteLookResponse(bool BagCompleteLookResult)
		{
			this.BagCompleteLookResult = BagCompleteLookResult;
		}
	}

	[MessageContract(WrapperName="GetCardType", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardTypeRequest
	{
		/// <summary>
		/// The same one-string body as BagCompleteLookRequest; the two messages differ only in
		/// wrapper name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string cardNo;

		public GetCardTypeRequest()
		{
		}

		public GetCardTypeRequest(string cardNo)
		{
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="GetCardTypeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardTypeResponse
	{
		/// <summary>
		/// Unlike the DataSet and string results around it, this field has no IsNullable mark.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public CardType GetCardTypeResult;

		public GetCardTypeResponse()
		{
		}

		public GetCardTypeResponse(CardType GetCardTypeResult)
		{
			this.GetCardTypeResult = GetCardTypeResult;
		}
	}

	[MessageContract(WrapperName="GetYFEmployeeByCondition", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetYFEmployeeByConditionRequest
	{
		/// <summary>
		/// Seven members in Order 0 to 6: three nullable strings first, then three ints and a bool
		/// that are always sent.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string cardNo;

		/// <summary>
		/// An int ID filter cannot be left out: 0 is sent when the caller has none, and the service
		/// decides what 0 means.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3)]
		public int departMentID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4)]
		public int workGroupID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5)]
		public int productLineID;

		/// <summary>
		/// isDel travels as a bool at Order 6 and is false when the empty constructor is used.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6)]
		public bool isDel;

		public GetYFEmployeeByConditionRequest()
		{
		}

		/// <summary>
		/// Parameters follow the Order numbers. For example, ("x", null, null, 0, 3, 0, false)
		/// fills employeeName and workGroupID, sends 0 for the other two IDs, and writes nil
		/// elements for the two null strings.
		/// </summary>
		public GetYFEmployeeByConditionRequest(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID, bool isDel)
		{
			this.employeeName = employeeName;
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.departMentID = departMentID;
			this.workGroupID = workGroupID;
			this.productLineID = productLineID;
			// Dropping any of these assignments leaves that field at its default (null, 0 or
			// false), and that default is then sent.
			this.isDel = isDel;
		}
	}

	[MessageContract(WrapperName="GetYFEmployeeByConditionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetYFEmployeeByConditionResponse
	{
		/// <summary>
		/// Answers with YFEmployeeDataSetByCondition, the type GetEmployeesForDeleteDoneProcess
		/// also returns and its change request sends back.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult;

		public GetYFEmployeeByConditionResponse()
		{
		}

		public GetYFEmployeeByConditionResponse(YFEmployeeDataSetByCondition GetYFEmployeeByConditionResult)
		{
			this.GetYFEmployeeByConditionResult = GetYFEmployeeByConditionResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeByID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeByIDRequest
	{
		/// <summary>
		/// A lookup by int ID, yet the reply type is EmployeeDataSetByNo, shared with the by-number
		/// and skill lookups.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int employeeID;

		public GetEmployeeByIDRequest()
		{
		}

		public GetEmployeeByIDRequest(int employeeID)
		{
			this.employeeID = employeeID;
		}
	}

	[MessageContract(WrapperName="GetEmployeeByIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeByIDResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo GetEmployeeByIDResult;

		public GetEmployeeByIDResponse()
		{
		}

		public GetEmployeeByIDResponse(EmployeeDataSetByNo GetEmployeeByIDResult)
		{
			this.GetEmployeeByIDResult = GetEmployeeByIDResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeByNoRequest
	{
		/// <summary>
		/// The employee number is the only body element, nullable like every string member in these
		/// messages.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		public GetEmployeeByNoRequest()
		{
		}

		public GetEmployeeByNoRequest(string employeeNo)
		{
			this.employeeNo = employeeNo;
		}
	}

	[MessageContract(WrapperName="GetEmployeeByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeByNoResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo GetEmployeeByNoResult;

		public GetEmployeeByNoResponse()
		{
		}

		public GetEmployeeByNoResponse(EmployeeDataSetByNo GetEmployeeByNoResult)
		{
			this.GetEmployeeByNoResult = GetEmployeeByNoResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeSkillByNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeSkillByNoRequest
	{
		/// <summary>
		/// The same request shape as GetEmployeeByNoRequest; only the wrapper name differs, and the
		/// reply type is the same EmployeeDataSetByNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		public GetEmployeeSkillByNoRequest()
		{
		}

		public GetEmployeeSkillByNoRequest(string employeeNo)
		{
			this.employeeNo = employeeNo;
		}
	}

	[MessageContract(WrapperName="GetEmployeeSkillByNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeSkillByNoResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo GetEmployeeSkillByNoResult;

		public GetEmployeeSkillByNoResponse()
		{
		}

		public GetEmployeeSkillByNoResponse(EmployeeDataSetByNo GetEmployeeSkillByNoResult)
		{
			this.GetEmployeeSkillByNoResult = GetEmployeeSkillByNoResult;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeeDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeeDataBaseRequest
	{
		/// <summary>
		/// Sends one EmployeeDataSetByNo named set; the wrapper name alone tells the service which
		/// change operation to run.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo set;

		public ChangeEmployeeDataBaseRequest()
		{
		}

		public ChangeEmployeeDataBaseRequest(EmployeeDataSetByNo set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeeDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeeDataBaseResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeEmployeeDataBaseResult;

		public ChangeEmployeeDataBaseResponse()
		{
		}

		public ChangeEmployeeDataBaseResponse(System.Data.DataSet ChangeEmployeeDataBaseResult)
		{
			this.ChangeEmployeeDataBaseResult = ChangeEmployeeDataBaseResult;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeeAndSkillDataBase", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeeAndSkillDataBaseRequest
	{
		/// <summary>
		/// The body is identical to ChangeEmployeeDataBaseRequest's, so the same DataSet can go to
		/// either operation by choosing the request type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo set;

		public ChangeEmployeeAndSkillDataBaseRequest()
		{
		}

		public ChangeEmployeeAndSkillDataBaseRequest(EmployeeDataSetByNo set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeeAndSkillDataBaseResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeeAndSkillDataBaseResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeEmployeeAndSkillDataBaseResult;

		public ChangeEmployeeAndSkillDataBaseResponse()
		{
		}

		public ChangeEmployeeAndSkillDataBaseResponse(System.Data.DataSet ChangeEmployeeAndSkillDataBaseResult)
		{
			this.ChangeEmployeeAndSkillDataBaseResult = ChangeEmployeeAndSkillDataBaseResult;
		}
	}

	[MessageContract(WrapperName="DeleteEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmployeeRequest
	{
		/// <summary>
		/// Like the change requests, each delete, add and update employee request carries one
		/// EmployeeDataSetByNo at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo set;

		public DeleteEmployeeRequest()
		{
		}

		public DeleteEmployeeRequest(EmployeeDataSetByNo set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="DeleteEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmployeeResponse
	{
		/// <summary>
		/// A plain DataSet reply, named by the pattern every response field here follows: the
		/// operation name plus Result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteEmployeeResult;

		public DeleteEmployeeResponse()
		{
		}

		public DeleteEmployeeResponse(System.Data.DataSet DeleteEmployeeResult)
		{
			this.DeleteEmployeeResult = DeleteEmployeeResult;
		}
	}

	[MessageContract(WrapperName="AddEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddEmployeeRequest
	{
		/// <summary>
		/// Carries one EmployeeDataSetByNo named set at Order 0, which is null unless given.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo set;

		public AddEmployeeRequest()
		{
		}

		public AddEmployeeRequest(EmployeeDataSetByNo set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="AddEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddEmployeeResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet AddEmployeeResult;

		public AddEmployeeResponse()
		{
		}

		public AddEmployeeResponse(System.Data.DataSet AddEmployeeResult)
		{
			this.AddEmployeeResult = AddEmployeeResult;
		}
	}

	[MessageContract(WrapperName="UpdateEmployee", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeRequest
	{
		/// <summary>
		/// Uses the same member name and type as the add request; only the wrapper name differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByNo set;

		public UpdateEmployeeRequest()
		{
		}

		public UpdateEmployeeRequest(EmployeeDataSetByNo set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="UpdateEmployeeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateEmployeeResult;

		public UpdateEmployeeResponse()
		{
		}

		public UpdateEmployeeResponse(System.Data.DataSet UpdateEmployeeResult)
		{
			this.UpdateEmployeeResult = UpdateEmployeeResult;
		}
	}

	[MessageContract(WrapperName="UpdateEmployeeCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeCardNoRequest
	{
		/// <summary>
		/// Two members: the int employeeID first, then the nullable cardNo string. Swapping their
		/// Order values would swap their positions in the body.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int employeeID;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		public UpdateEmployeeCardNoRequest()
		{
		}

		/// <summary>
		/// For example, (12, null) sends employeeID 12 and, under the XmlSerializer, a nil cardNo
		/// element.
		/// </summary>
		public UpdateEmployeeCardNoRequest(int employeeID, string cardNo)
		{
			this.employeeID = employeeID;
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="UpdateEmployeeCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeCardNoResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateEmployeeCardNoResult;

		public UpdateEmployeeCardNoResponse()
		{
		}

		public UpdateEmployeeCardNoResponse(System.Data.DataSet UpdateEmployeeCardNoResult)
		{
			this.UpdateEmployeeCardNoResult = UpdateEmployeeCardNoResult;
		}
	}

	[MessageContract(WrapperName="DeleteEmployeeByEmployeeID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmployeeByEmployeeIDRequest
	{
		/// <summary>
		/// Removal by int key, with the same one-int shape as DeleteDepartMentByIDRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int employeeID;

		public DeleteEmployeeByEmployeeIDRequest()
		{
		}

		public DeleteEmployeeByEmployeeIDRequest(int employeeID)
		{
			this.employeeID = employeeID;
		}
	}

	[MessageContract(WrapperName="DeleteEmployeeByEmployeeIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DeleteEmployeeByEmployeeIDResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet DeleteEmployeeByEmployeeIDResult;

		public DeleteEmployeeByEmployeeIDResponse()
		{
		}

		public DeleteEmployeeByEmployeeIDResponse(System.Data.DataSet DeleteEmployeeByEmployeeIDResult)
		{
			this.DeleteEmployeeByEmployeeIDResult = DeleteEmployeeByEmployeeIDResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeListByGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeListByGroupIDRequest
	{
		/// <summary>
		/// workGroupID is the only filter and is always sent, 0 included.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int workGroupID;

		public GetEmployeeListByGroupIDRequest()
		{
		}

		public GetEmployeeListByGroupIDRequest(int workGroupID)
		{
			this.workGroupID = workGroupID;
		}
	}

	[MessageContract(WrapperName="GetEmployeeListByGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeListByGroupIDResponse
	{
		/// <summary>
		/// Answers with EmployeeDataSetByCondition, which UpdateEmployeeGroupIDRequest takes back
		/// as employeeDS.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByCondition GetEmployeeListByGroupIDResult;

		public GetEmployeeListByGroupIDResponse()
		{
		}

		public GetEmployeeListByGroupIDResponse(EmployeeDataSetByCondition GetEmployeeListByGroupIDResult)
		{
			this.GetEmployeeListByGroupIDResult = GetEmployeeListByGroupIDResult;
		}
	}

	[MessageContract(WrapperName="UpdateEmployeeGroupID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeGroupIDRequest
	{
		/// <summary>
		/// Carries a DataSet and a target group ID together: employeeDS at Order 0, inWorkGroupID
		/// at Order 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeDataSetByCondition employeeDS;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1)]
		public int inWorkGroupID;

		public UpdateEmployeeGroupIDRequest()
		{
		}

		/// <summary>
		/// Takes the DataSet first and the group ID second, matching Order; for example, (ds, 5)
		/// sends both in one message.
		/// </summary>
		public UpdateEmployeeGroupIDRequest(EmployeeDataSetByCondition employeeDS, int inWorkGroupID)
		{
			this.employeeDS = employeeDS;
			// Both assignments are needed, since a skipped one would send its default: a null
			// DataSet or group 0.
			this.inWorkGroupID = inWorkGroupID;
		}
	}

	[MessageContract(WrapperName="UpdateEmployeeGroupIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class UpdateEmployeeGroupIDResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet UpdateEmployeeGroupIDResult;

		public UpdateEmployeeGroupIDResponse()
		{
		}

		public UpdateEmployeeGroupIDResponse(System.Data.DataSet UpdateEmployeeGroupIDResult)
		{
			this.UpdateEmployeeGroupIDResult = UpdateEmployeeGroupIDResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeesForDeleteDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeesForDeleteDoneProcessRequest
	{
		/// <summary>
		/// Has no body members, so the request is an empty wrapper element, and there is no
		/// all-fields constructor.
		/// </summary>
		public GetEmployeesForDeleteDoneProcessRequest()
		{
		}
	}

	[MessageContract(WrapperName="GetEmployeesForDeleteDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeesForDeleteDoneProcessResponse
	{
		/// <summary>
		/// Uses YFEmployeeDataSetByCondition, the type ChangeEmployeesForDeleteDoneProcessRequest
		/// sends, so a DataSet read here can be edited and returned as that request's set.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public YFEmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult;

		public GetEmployeesForDeleteDoneProcessResponse()
		{
		}

		public GetEmployeesForDeleteDoneProcessResponse(YFEmployeeDataSetByCondition GetEmployeesForDeleteDoneProcessResult)
		{
			this.GetEmployeesForDeleteDoneProcessResult = GetEmployeesForDeleteDoneProcessResult;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeesForDeleteDoneProcess", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeesForDeleteDoneProcessRequest
	{
		/// <summary>
		/// A single set member of YFEmployeeDataSetByCondition, null when the request is built with
		/// the empty constructor.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public YFEmployeeDataSetByCondition set;

		public ChangeEmployeesForDeleteDoneProcessRequest()
		{
		}

		public ChangeEmployeesForDeleteDoneProcessRequest(YFEmployeeDataSetByCondition set)
		{
			this.set = set;
		}
	}

	[MessageContract(WrapperName="ChangeEmployeesForDeleteDoneProcessResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class ChangeEmployeesForDeleteDoneProcessResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet ChangeEmployeesForDeleteDoneProcessResult;

		public ChangeEmployeesForDeleteDoneProcessResponse()
		{
		}

		public ChangeEmployeesForDeleteDoneProcessResponse(System.Data.DataSet ChangeEmployeesForDeleteDoneProcessResult)
		{
			this.ChangeEmployeesForDeleteDoneProcessResult = ChangeEmployeesForDeleteDoneProcessResult;
		}
	}

	[MessageContract(WrapperName="getEmployeeNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class getEmployeeNoRequest
	{
		/// <summary>
		/// An empty wrapper like GetEmployeesForDeleteDoneProcessRequest; all the data travels in
		/// the reply's single string.
		/// </summary>
		public getEmployeeNoRequest()
		{
		}
	}

	[MessageContract(WrapperName="getEmployeeNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class getEmployeeNoResponse
	{
		/// <summary>
		/// A string reply whose nullable element means a nil value reads as null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string getEmployeeNoResult;

		public getEmployeeNoResponse()
		{
		}

		public getEmployeeNoResponse(string getEmployeeNoResult)
		{
			this.getEmployeeNoResult = getEmployeeNoResult;
		}
	}

	[MessageContract(WrapperName="getCardNo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class getCardNoRequest
	{
		/// <summary>
		/// Another body-less request; only its wrapper name tells it apart from getEmployeeNo on
		/// the wire.
		/// </summary>
		public getCardNoRequest()
		{
		}
	}

	[MessageContract(WrapperName="getCardNoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class getCardNoResponse
	{
		/// <summary>
		/// The same shape as getEmployeeNoResponse: one nullable string at Order 0.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string getCardNoResult;

		public getCardNoResponse()
		{
		}

		public getCardNoResponse(string getCardNoResult)
		{
			this.getCardNoResult = getCardNoResult;
		}
	}

	[MessageContract(WrapperName="SaveYFEmployeeDataSetByConditionDataSet", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveYFEmployeeDataSetByConditionDataSetRequest
	{
		/// <summary>
		/// Named saveDataSet, unlike the set used by most DataSet requests here, so renaming the
		/// field would change the element the service receives.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public YFEmployeeDataSetByCondition saveDataSet;

		public SaveYFEmployeeDataSetByConditionDataSetRequest()
		{
		}

		public SaveYFEmployeeDataSetByConditionDataSetRequest(YFEmployeeDataSetByCondition saveDataSet)
		{
			this.saveDataSet = saveDataSet;
		}
	}

	[MessageContract(WrapperName="SaveYFEmployeeDataSetByConditionDataSetResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SaveYFEmployeeDataSetByConditionDataSetResponse
	{
		/// <summary>
		/// Follows the same one-field pattern as the other responses: a plain DataSet that stays
		/// null when the reply element is nil.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public System.Data.DataSet SaveYFEmployeeDataSetByConditionDataSetResult;

		public SaveYFEmployeeDataSetByConditionDataSetResponse()
		{
		}

		public SaveYFEmployeeDataSetByConditionDataSetResponse(System.Data.DataSet SaveYFEmployeeDataSetByConditionDataSetResult)
		{
			this.SaveYFEmployeeDataSetByConditionDataSetResult = SaveYFEmployeeDataSetByConditionDataSetResult;
		}
	}
}
