/*
 * Defines the wrapped request and response messages for a WCF client of a remote work-record
 * service. Each operation has a Request class, whose public fields become body elements inside a
 * wrapper element named after the operation, and a Response class, whose single field carries the
 * reply inside a wrapper named after the operation plus Response. A caller fills a request,
 * usually through its all-fields constructor, and reads the one result field of the matching
 * response. The parameterless constructors let the message formatter create empty instances and
 * then set the fields while reading. Nearly every value travels as a string, so parsing numbers,
 * flags and times is left to the two ends. Every class is partial, and DebuggerStepThrough makes
 * the debugger step over these members.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace extension.MobileServiceSrv
{
	[MessageContract(WrapperName="GetData", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataRequest
	{
		/// <summary>
		/// The only value-type body member in these contracts, and the only one without an
		/// XmlElement IsNullable marking. It can never be sent as nil, so an instance built with
		/// the parameterless constructor sends 0. Because no Name is given, the member name becomes
		/// the element name inside the GetData wrapper, so renaming this field changes the message.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0)]
		public int value;

		/// <summary>
		/// The formatter needs this constructor: it creates an empty instance and then assigns the
		/// body members when it reads a message. Keep it if other constructors are added, or
		/// reading the message will fail.
		/// </summary>
		public GetDataRequest()
		{
		}

		/// <summary>
		/// Convenience constructor for callers. For example, new GetDataRequest(5) produces a
		/// GetData wrapper with one value element holding 5.
		/// </summary>
		public GetDataRequest(int value)
		{
			// Plain assignment with no range check, so negative numbers or int.MaxValue are sent
			// exactly as given.
			this.value = value;
		}
	}

	[MessageContract(WrapperName="GetDataResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetDataResponse
	{
		/// <summary>
		/// XmlElement(IsNullable=true) makes XmlSerializer write a null string as an element marked
		/// xsi:nil instead of leaving it out. The GetDataResult element is therefore present in the
		/// reply even when it has no value, and a nil element is read back as null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string GetDataResult;

		public GetDataResponse()
		{
		}

		/// <summary>
		/// The parameter shares the field's name, so the this qualifier is what sends the value to
		/// the field rather than back to the parameter.
		/// </summary>
		public GetDataResponse(string GetDataResult)
		{
			this.GetDataResult = GetDataResult;
		}
	}

	[MessageContract(WrapperName="AbandonWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AbandonWorkRecordRequest
	{
		/// <summary>
		/// The three identifiers employeeNo, cardNo and deviceId go out at Order 0, 1 and 2. Order
		/// fixes where each element sits inside the AbandonWorkRecord wrapper, and changing an
		/// Order value changes the message the service receives.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		/// <summary>
		/// Leaves every field null. A request built this way and sent unchanged carries three nil
		/// elements, because each member is marked IsNullable.
		/// </summary>
		public AbandonWorkRecordRequest()
		{
		}

		/// <summary>
		/// The arguments come in the same sequence as the Order values, so positional calls line up
		/// with the wire order. Nothing is trimmed, validated or copied, and any null argument
		/// becomes a nil element.
		/// </summary>
		public AbandonWorkRecordRequest(string employeeNo, string cardNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="AbandonWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AbandonWorkRecordResponse
	{
		/// <summary>
		/// The reply is a Result, whose one shown member is the Data string, so the outcome a
		/// caller can read is whatever text the service puts in Data. If the service sends a nil
		/// element, this field stays null, so check it before reading Data.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result AbandonWorkRecordResult;

		public AbandonWorkRecordResponse()
		{
		}

		public AbandonWorkRecordResponse(Result AbandonWorkRecordResult)
		{
			this.AbandonWorkRecordResult = AbandonWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="GetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkRecordRequest
	{
		/// <summary>
		/// This request has the same three members in the same order as AbandonWorkRecordRequest.
		/// The wrapper name GetWorkRecord is what selects the operation, so the two types cannot
		/// stand in for each other even though their bodies look alike.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetWorkRecordRequest()
		{
		}

		/// <summary>
		/// Taken in wire order. For example, new GetWorkRecordRequest("E1", "C1", "D1") writes
		/// employeeNo E1, cardNo C1 and deviceId D1 inside the GetWorkRecord element.
		/// </summary>
		public GetWorkRecordRequest(string employeeNo, string cardNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetWorkRecordResponse
	{
		/// <summary>
		/// Unlike most replies here, this one is typed WorkRecord rather than Result.
		/// GetAttachWorkRecordResponse returns the same type further down.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkRecord GetWorkRecordResult;

		public GetWorkRecordResponse()
		{
		}

		/// <summary>
		/// Stores the reference it is given; a null reference here is serialized as a nil
		/// GetWorkRecordResult element.
		/// </summary>
		public GetWorkRecordResponse(WorkRecord GetWorkRecordResult)
		{
			this.GetWorkRecordResult = GetWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="SetWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetWorkRecordRequest
	{
		/// <summary>
		/// This request has the same identifier trio as GetWorkRecordRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		/// <summary>
		/// workRecordString is added at Order 3. The whole work record travels as one string, so
		/// whatever structure it has is encoded before it is placed here and decoded by the
		/// service; these classes never inspect it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string workRecordString;

		public SetWorkRecordRequest()
		{
		}

		/// <summary>
		/// The four strings are taken in wire order. For example, new SetWorkRecordRequest(e, c, d,
		/// w) yields the elements employeeNo=e, cardNo=c, deviceId=d and workRecordString=w, in
		/// that order, inside SetWorkRecord.
		/// </summary>
		public SetWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="SetWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetWorkRecordResponse
	{
		/// <summary>
		/// A Result reply. It is read through its Data string like the other Result-typed replies
		/// below.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result SetWorkRecordResult;

		public SetWorkRecordResponse()
		{
		}

		public SetWorkRecordResponse(Result SetWorkRecordResult)
		{
			this.SetWorkRecordResult = SetWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="Login", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class LoginRequest
	{
		/// <summary>
		/// Login sends the same identifier trio as the work-record calls and has no password
		/// member. CommonLogin and Verificate, further down, are the requests that carry userName
		/// and password.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		public LoginRequest()
		{
		}

		/// <summary>
		/// Argument order matches Order 0 to 2. All three are strings, so swapping two of them
		/// compiles but sends each value under the wrong element.
		/// </summary>
		public LoginRequest(string employeeNo, string cardNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="LoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class LoginResponse
	{
		/// <summary>
		/// The field and its type share the name LoginResult. With no Name given, the element is
		/// named after the field, so this field name must stay LoginResult for the reply to bind.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public LoginResult LoginResult;

		public LoginResponse()
		{
		}

		public LoginResponse(LoginResult LoginResult)
		{
			// Assigns the parsed reply object as it is, with no null check.
			this.LoginResult = LoginResult;
		}
	}

	[MessageContract(WrapperName="BindingBle", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BindingBleRequest
	{
		/// <summary>
		/// bleNo takes the Order 1 slot that cardNo fills in most requests. Order fixes the
		/// position only, so the element inside BindingBle is named bleNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string bleNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		public BindingBleRequest()
		{
		}

		/// <summary>
		/// Takes employeeNo, bleNo and deviceId in that order, the order they are written on the
		/// wire.
		/// </summary>
		public BindingBleRequest(string employeeNo, string bleNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.bleNo = bleNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="BindingBleResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class BindingBleResponse
	{
		/// <summary>
		/// Returns the same Result type as most write operations, under the element name
		/// BindingBleResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result BindingBleResult;

		public BindingBleResponse()
		{
		}

		public BindingBleResponse(Result BindingBleResult)
		{
			this.BindingBleResult = BindingBleResult;
		}
	}

	[MessageContract(WrapperName="CheckConnection", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CheckConnectionRequest
	{
		/// <summary>
		/// This request declares no body members, so its message body is an empty CheckConnection
		/// wrapper element, and this constructor is its only way to be built.
		/// </summary>
		public CheckConnectionRequest()
		{
		}
	}

	[MessageContract(WrapperName="CheckConnectionResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CheckConnectionResponse
	{
		/// <summary>
		/// The reply still has one body member, a Result, which is read the same way as the other
		/// Result replies even though the request sent nothing.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result CheckConnectionResult;

		public CheckConnectionResponse()
		{
		}

		public CheckConnectionResponse(Result CheckConnectionResult)
		{
			this.CheckConnectionResult = CheckConnectionResult;
		}
	}

	[MessageContract(WrapperName="GetBundleProcedures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBundleProceduresRequest
	{
		/// <summary>
		/// The only request in this group keyed by a single bundleCardNo, with no employee or
		/// device identifier alongside it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string bundleCardNo;

		public GetBundleProceduresRequest()
		{
		}

		/// <summary>
		/// A null bundleCardNo is sent as a nil element rather than dropped, so the
		/// GetBundleProcedures wrapper always contains this element.
		/// </summary>
		public GetBundleProceduresRequest(string bundleCardNo)
		{
			this.bundleCardNo = bundleCardNo;
		}
	}

	[MessageContract(WrapperName="GetBundleProceduresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBundleProceduresResponse
	{
		/// <summary>
		/// The reply is typed BundleProcedureSet. A nil element in the reply leaves this field
		/// null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public BundleProcedureSet GetBundleProceduresResult;

		public GetBundleProceduresResponse()
		{
		}

		public GetBundleProceduresResponse(BundleProcedureSet GetBundleProceduresResult)
		{
			this.GetBundleProceduresResult = GetBundleProceduresResult;
		}
	}

	[MessageContract(WrapperName="AddMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddMobile_RegRequest
	{
		/// <summary>
		/// The four members line up with Mobile_Reg's Id, UserNo, BluetoothMatch and TerminalId.
		/// Mobile_Reg's fifth value, IsCheck, has no slot here. The element names are these member
		/// names as written, so they appear as Id, strUserNo, strBluetoothMatch and TerminalId, not
		/// as the Mobile_Reg property names.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string Id;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string strUserNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string strBluetoothMatch;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string TerminalId;

		public AddMobile_RegRequest()
		{
		}

		/// <summary>
		/// The parameter names and order match the fields exactly. Id is first, Order 0, and
		/// TerminalId is last, Order 3.
		/// </summary>
		public AddMobile_RegRequest(string Id, string strUserNo, string strBluetoothMatch, string TerminalId)
		{
			this.Id = Id;
			this.strUserNo = strUserNo;
			this.strBluetoothMatch = strBluetoothMatch;
			this.TerminalId = TerminalId;
		}
	}

	[MessageContract(WrapperName="AddMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AddMobile_RegResponse
	{
		/// <summary>
		/// A Result reply, read through Result.Data.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result AddMobile_RegResult;

		public AddMobile_RegResponse()
		{
		}

		public AddMobile_RegResponse(Result AddMobile_RegResult)
		{
			this.AddMobile_RegResult = AddMobile_RegResult;
		}
	}

	[MessageContract(WrapperName="DelMobile_Reg", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelMobile_RegRequest
	{
		/// <summary>
		/// Removal is keyed by Id alone. Id is also the first member that AddMobile_RegRequest
		/// sends.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string Id;

		public DelMobile_RegRequest()
		{
		}

		/// <summary>
		/// Stores the Id unchanged. An empty string is still sent as an empty element, while null
		/// becomes a nil one.
		/// </summary>
		public DelMobile_RegRequest(string Id)
		{
			this.Id = Id;
		}
	}

	[MessageContract(WrapperName="DelMobile_RegResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelMobile_RegResponse
	{
		/// <summary>
		/// Same Result reply shape as AddMobile_RegResponse, under the element name
		/// DelMobile_RegResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result DelMobile_RegResult;

		public DelMobile_RegResponse()
		{
		}

		public DelMobile_RegResponse(Result DelMobile_RegResult)
		{
			this.DelMobile_RegResult = DelMobile_RegResult;
		}
	}

	[MessageContract(WrapperName="CommonLogin", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CommonLoginRequest
	{
		/// <summary>
		/// This request has seven members at Order 0 to 6, the widest login message here. It adds
		/// userName, password, loginType and companyNo to the employee, card and device
		/// identifiers.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string userName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string password;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string cardNo;

		/// <summary>
		/// loginType is a string, so whatever login kinds the service distinguishes are passed as
		/// text and not checked here.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string loginType;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string companyNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6), XmlElement(IsNullable=true)]
		public string deviceId;

		public CommonLoginRequest()
		{
		}

		/// <summary>
		/// The seven arguments are taken in exact wire order. Swapping two string arguments
		/// compiles but sends each value under the other's element name.
		/// </summary>
		public CommonLoginRequest(string employeeNo, string userName, string password, string cardNo, string loginType, string companyNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.userName = userName;
			this.password = password;
			this.cardNo = cardNo;
			this.loginType = loginType;
			this.companyNo = companyNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="CommonLoginResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class CommonLoginResponse
	{
		/// <summary>
		/// The reply type CommonLoginResult is also returned by Verificate. Here it arrives under
		/// the element name CommonLoginResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CommonLoginResult CommonLoginResult;

		public CommonLoginResponse()
		{
		}

		public CommonLoginResponse(CommonLoginResult CommonLoginResult)
		{
			this.CommonLoginResult = CommonLoginResult;
		}
	}

	[MessageContract(WrapperName="Verificate", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class VerificateRequest
	{
		/// <summary>
		/// Verificate has the same members as CommonLoginRequest minus loginType. That shifts
		/// companyNo up to Order 4 and deviceId to Order 5.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string userName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string password;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string companyNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string deviceId;

		public VerificateRequest()
		{
		}

		/// <summary>
		/// The six arguments follow the Order sequence; unlike CommonLoginRequest's constructor,
		/// there is no loginType argument between cardNo and companyNo.
		/// </summary>
		public VerificateRequest(string employeeNo, string userName, string password, string cardNo, string companyNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.userName = userName;
			this.password = password;
			this.cardNo = cardNo;
			this.companyNo = companyNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="VerificateResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class VerificateResponse
	{
		/// <summary>
		/// The reply is the same CommonLoginResult type as CommonLogin's, but carried under the
		/// element name VerificateResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CommonLoginResult VerificateResult;

		public VerificateResponse()
		{
		}

		public VerificateResponse(CommonLoginResult VerificateResult)
		{
			this.VerificateResult = VerificateResult;
		}
	}

	[MessageContract(WrapperName="AjustWorkRecordQty", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AjustWorkRecordQtyRequest
	{
		/// <summary>
		/// AjustWorkRecordQty combines the identifier trio at Order 0 to 2 with userName and
		/// password at Order 3 and 4, then newBundleQty and workRecordString at Order 5 and 6.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string userName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string password;

		/// <summary>
		/// The new quantity is a string. For example, a bundle changed to 12 is sent as "12", and
		/// nothing here stops non-numeric text from going out.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string newBundleQty;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6), XmlElement(IsNullable=true)]
		public string workRecordString;

		public AjustWorkRecordQtyRequest()
		{
		}

		/// <summary>
		/// The seven strings are in wire order. newBundleQty comes before workRecordString, so the
		/// constructor's last two arguments must be passed in that order.
		/// </summary>
		public AjustWorkRecordQtyRequest(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.userName = userName;
			this.password = password;
			this.newBundleQty = newBundleQty;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="AjustWorkRecordQtyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AjustWorkRecordQtyResponse
	{
		/// <summary>
		/// The quantity change reports back through a Result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result AjustWorkRecordQtyResult;

		public AjustWorkRecordQtyResponse()
		{
		}

		public AjustWorkRecordQtyResponse(Result AjustWorkRecordQtyResult)
		{
			this.AjustWorkRecordQtyResult = AjustWorkRecordQtyResult;
		}
	}

	[MessageContract(WrapperName="TransWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class TransWorkRecordRequest
	{
		/// <summary>
		/// TransWorkRecord carries three employee numbers side by side, employeeNo, employeeNo1 and
		/// employeeNo2, at Order 0 to 2. They are followed by qty, deviceId and workRecordString,
		/// and this message has no cardNo.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string employeeNo1;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string employeeNo2;

		/// <summary>
		/// qty is text, like newBundleQty, so any number is formatted by the caller before it is
		/// placed here.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string qty;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string workRecordString;

		public TransWorkRecordRequest()
		{
		}

		/// <summary>
		/// Six arguments in wire order. The three employee numbers come first and deviceId sits
		/// fifth, not third as in most requests.
		/// </summary>
		public TransWorkRecordRequest(string employeeNo, string employeeNo1, string employeeNo2, string qty, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.employeeNo1 = employeeNo1;
			this.employeeNo2 = employeeNo2;
			this.qty = qty;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="TransWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class TransWorkRecordResponse
	{
		/// <summary>
		/// Result reply for the transfer.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result TransWorkRecordResult;

		public TransWorkRecordResponse()
		{
		}

		public TransWorkRecordResponse(Result TransWorkRecordResult)
		{
			this.TransWorkRecordResult = TransWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="DelWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelWorkRecordRequest
	{
		/// <summary>
		/// Deleting sends no card number: only employeeNo, deviceId and the workRecordString, at
		/// Order 0 to 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string workRecordString;

		public DelWorkRecordRequest()
		{
		}

		/// <summary>
		/// The three arguments follow that order; workRecordString is last here as well.
		/// </summary>
		public DelWorkRecordRequest(string employeeNo, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="DelWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelWorkRecordResponse
	{
		/// <summary>
		/// Result reply for the deletion.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result DelWorkRecordResult;

		public DelWorkRecordResponse()
		{
		}

		public DelWorkRecordResponse(Result DelWorkRecordResult)
		{
			this.DelWorkRecordResult = DelWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="GetCardInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardInfoRequest
	{
		/// <summary>
		/// GetCardInfo differs from most requests here: deviceId is Order 1 and cardNo is Order 2.
		/// The constructor follows the same order, so a call copied from a request that has cardNo
		/// second must swap its last two arguments.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string cardNo;

		public GetCardInfoRequest()
		{
		}

		/// <summary>
		/// Assigns in the deviceId-then-cardNo order the Order values set.
		/// </summary>
		public GetCardInfoRequest(string employeeNo, string deviceId, string cardNo)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.cardNo = cardNo;
		}
	}

	[MessageContract(WrapperName="GetCardInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetCardInfoResponse
	{
		/// <summary>
		/// The reply type CommonResult is used only by this operation among those here.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public CommonResult GetCardInfoResult;

		public GetCardInfoResponse()
		{
		}

		public GetCardInfoResponse(CommonResult GetCardInfoResult)
		{
			this.GetCardInfoResult = GetCardInfoResult;
		}
	}

	[MessageContract(WrapperName="GetManOrderProcedures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetManOrderProceduresRequest
	{
		/// <summary>
		/// GetManOrderProcedures carries both employeeNo and empNo as separate members at Order 0
		/// and 3. They are distinct elements and are not merged.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string manOrder;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string empNo;

		public GetManOrderProceduresRequest()
		{
		}

		/// <summary>
		/// employeeNo is the first argument and empNo the last, with deviceId and manOrder between
		/// them.
		/// </summary>
		public GetManOrderProceduresRequest(string employeeNo, string deviceId, string manOrder, string empNo)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.manOrder = manOrder;
			this.empNo = empNo;
		}
	}

	[MessageContract(WrapperName="GetManOrderProceduresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetManOrderProceduresResponse
	{
		/// <summary>
		/// The AdminWorkRecord reply type is shared with AssignProcedures and AssignProceduresPost.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public AdminWorkRecord GetManOrderProceduresResult;

		public GetManOrderProceduresResponse()
		{
		}

		public GetManOrderProceduresResponse(AdminWorkRecord GetManOrderProceduresResult)
		{
			this.GetManOrderProceduresResult = GetManOrderProceduresResult;
		}
	}

	[MessageContract(WrapperName="AssignProcedures", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AssignProceduresRequest
	{
		/// <summary>
		/// AssignProcedures has the same first four members as GetManOrderProceduresRequest, plus
		/// workRecordString at Order 4.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string manOrder;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string empNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public AssignProceduresRequest()
		{
		}

		/// <summary>
		/// Five arguments in wire order; the first four match GetManOrderProceduresRequest's
		/// constructor, so existing argument lists can be extended by one string.
		/// </summary>
		public AssignProceduresRequest(string employeeNo, string deviceId, string manOrder, string empNo, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.manOrder = manOrder;
			this.empNo = empNo;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="AssignProceduresResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AssignProceduresResponse
	{
		/// <summary>
		/// Returns AdminWorkRecord rather than Result, like the lookup it pairs with.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public AdminWorkRecord AssignProceduresResult;

		public AssignProceduresResponse()
		{
		}

		public AssignProceduresResponse(AdminWorkRecord AssignProceduresResult)
		{
			this.AssignProceduresResult = AssignProceduresResult;
		}
	}

	[MessageContract(WrapperName="SetQCPrinterAddress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetQCPrinterAddressRequest
	{
		/// <summary>
		/// SetQCPrinterAddress has employeeNo and deviceId at Order 0 and 1, then printerAddress.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		/// <summary>
		/// printerAddress is a plain string in the last slot; this class puts no limit on its
		/// format or length.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string printerAddress;

		public SetQCPrinterAddressRequest()
		{
		}

		public SetQCPrinterAddressRequest(string employeeNo, string deviceId, string printerAddress)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.printerAddress = printerAddress;
		}
	}

	[MessageContract(WrapperName="SetQCPrinterAddressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetQCPrinterAddressResponse
	{
		/// <summary>
		/// Result reply for the address change.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result SetQCPrinterAddressResult;

		public SetQCPrinterAddressResponse()
		{
		}

		public SetQCPrinterAddressResponse(Result SetQCPrinterAddressResult)
		{
			this.SetQCPrinterAddressResult = SetQCPrinterAddressResult;
		}
	}

	[MessageContract(WrapperName="QCPrint", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintRequest
	{
		/// <summary>
		/// QCPrint uses the identifier trio, then isForModify and workRecordString.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		/// <summary>
		/// isForModify is sent as a string rather than a bool, so the flag value has to be produced
		/// as text by the caller.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string isForModify;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public QCPrintRequest()
		{
		}

		/// <summary>
		/// The five arguments follow the Order sequence, with isForModify placed before
		/// workRecordString.
		/// </summary>
		public QCPrintRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.isForModify = isForModify;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="QCPrintResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintResponse
	{
		/// <summary>
		/// Result reply for the print request.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result QCPrintResult;

		public QCPrintResponse()
		{
		}

		public QCPrintResponse(Result QCPrintResult)
		{
			this.QCPrintResult = QCPrintResult;
		}
	}

	[MessageContract(WrapperName="GetProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProgressRequest
	{
		/// <summary>
		/// GetProgress sends only employeeNo and deviceId. It has no order, procedure or bundle
		/// filter, unlike GetMOProgress, GetProcedureProgress and GetBundleProgress below.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetProgressRequest()
		{
		}

		public GetProgressRequest(string employeeNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProgressResponse
	{
		/// <summary>
		/// The reply is typed Table. The other progress queries here, including GetProgress_V1,
		/// return the same type.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Table GetProgressResult;

		public GetProgressResponse()
		{
		}

		public GetProgressResponse(Table GetProgressResult)
		{
			this.GetProgressResult = GetProgressResult;
		}
	}

	[MessageContract(WrapperName="GetMOProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetMOProgressRequest
	{
		/// <summary>
		/// GetMOProgress narrows the query with manOrder at Order 2.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string manOrder;

		public GetMOProgressRequest()
		{
		}

		/// <summary>
		/// employeeNo, deviceId and manOrder, taken in that sequence.
		/// </summary>
		public GetMOProgressRequest(string employeeNo, string deviceId, string manOrder)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.manOrder = manOrder;
		}
	}

	[MessageContract(WrapperName="GetMOProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetMOProgressResponse
	{
		/// <summary>
		/// Same Table reply type, under the element name GetMOProgressResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Table GetMOProgressResult;

		public GetMOProgressResponse()
		{
		}

		public GetMOProgressResponse(Table GetMOProgressResult)
		{
			this.GetMOProgressResult = GetMOProgressResult;
		}
	}

	[MessageContract(WrapperName="GetProcedureProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcedureProgressRequest
	{
		/// <summary>
		/// GetProcedureProgress narrows the query with procedureNo at Order 2, the slot manOrder
		/// takes in GetMOProgressRequest.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string procedureNo;

		public GetProcedureProgressRequest()
		{
		}

		/// <summary>
		/// Assigns the three values in wire order, with procedureNo last.
		/// </summary>
		public GetProcedureProgressRequest(string employeeNo, string deviceId, string procedureNo)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.procedureNo = procedureNo;
		}
	}

	[MessageContract(WrapperName="GetProcedureProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProcedureProgressResponse
	{
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Table GetProcedureProgressResult;

		public GetProcedureProgressResponse()
		{
		}

		public GetProcedureProgressResponse(Table GetProcedureProgressResult)
		{
			this.GetProcedureProgressResult = GetProcedureProgressResult;
		}
	}

	[MessageContract(WrapperName="GetBundleProgress", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBundleProgressRequest
	{
		/// <summary>
		/// GetBundleProgress filters by both manOrder and bundleNo, at Order 2 and 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string manOrder;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string bundleNo;

		public GetBundleProgressRequest()
		{
		}

		/// <summary>
		/// The four arguments follow wire order, with manOrder before bundleNo.
		/// </summary>
		public GetBundleProgressRequest(string employeeNo, string deviceId, string manOrder, string bundleNo)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.manOrder = manOrder;
			this.bundleNo = bundleNo;
		}
	}

	[MessageContract(WrapperName="GetBundleProgressResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBundleProgressResponse
	{
		/// <summary>
		/// Table reply carried under the element name GetBundleProgressResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Table GetBundleProgressResult;

		public GetBundleProgressResponse()
		{
		}

		public GetBundleProgressResponse(Table GetBundleProgressResult)
		{
			this.GetBundleProgressResult = GetBundleProgressResult;
		}
	}

	[MessageContract(WrapperName="QCPrintBT", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintBTRequest
	{
		/// <summary>
		/// QCPrintBT has the same fields, in the same order, as QCPrintRequest. Only the wrapper
		/// names QCPrintBT and QCPrintBTResponse differ, and those names decide which operation the
		/// service runs.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string isForModify;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public QCPrintBTRequest()
		{
		}

		/// <summary>
		/// Same argument list as QCPrintRequest's constructor, so a call can be switched between
		/// them by changing only the type.
		/// </summary>
		public QCPrintBTRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.isForModify = isForModify;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="QCPrintBTResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintBTResponse
	{
		/// <summary>
		/// Result reply, under the element name QCPrintBTResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result QCPrintBTResult;

		public QCPrintBTResponse()
		{
		}

		public QCPrintBTResponse(Result QCPrintBTResult)
		{
			this.QCPrintBTResult = QCPrintBTResult;
		}
	}

	[MessageContract(WrapperName="SetWorkRecordPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetWorkRecordPostRequest
	{
		/// <summary>
		/// SetWorkRecordPost has the same members and order as SetWorkRecordRequest. The only wire
		/// difference is the wrapper name, so a SetWorkRecordRequest cannot stand in for it.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string workRecordString;

		public SetWorkRecordPostRequest()
		{
		}

		/// <summary>
		/// The same four-argument order as SetWorkRecordRequest's constructor.
		/// </summary>
		public SetWorkRecordPostRequest(string employeeNo, string cardNo, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="SetWorkRecordPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetWorkRecordPostResponse
	{
		/// <summary>
		/// Result reply, under the element name SetWorkRecordPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result SetWorkRecordPostResult;

		public SetWorkRecordPostResponse()
		{
		}

		public SetWorkRecordPostResponse(Result SetWorkRecordPostResult)
		{
			this.SetWorkRecordPostResult = SetWorkRecordPostResult;
		}
	}

	[MessageContract(WrapperName="QCSetWorkRecordPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCSetWorkRecordPostRequest
	{
		/// <summary>
		/// QCSetWorkRecordPost has the same five members as QCPrintRequest, including the
		/// isForModify text flag at Order 3.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string isForModify;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public QCSetWorkRecordPostRequest()
		{
		}

		/// <summary>
		/// The five arguments in wire order; isForModify sits fourth, before workRecordString.
		/// </summary>
		public QCSetWorkRecordPostRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.isForModify = isForModify;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="QCSetWorkRecordPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCSetWorkRecordPostResponse
	{
		/// <summary>
		/// Result reply, under the element name QCSetWorkRecordPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result QCSetWorkRecordPostResult;

		public QCSetWorkRecordPostResponse()
		{
		}

		public QCSetWorkRecordPostResponse(Result QCSetWorkRecordPostResult)
		{
			this.QCSetWorkRecordPostResult = QCSetWorkRecordPostResult;
		}
	}

	[MessageContract(WrapperName="AjustWorkRecordQtyPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AjustWorkRecordQtyPostRequest
	{
		/// <summary>
		/// AjustWorkRecordQtyPost has the same seven members, in the same order, as
		/// AjustWorkRecordQtyRequest; only the wrapper name differs.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string userName;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string password;

		/// <summary>
		/// newBundleQty is again carried as text at Order 5.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string newBundleQty;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=6), XmlElement(IsNullable=true)]
		public string workRecordString;

		public AjustWorkRecordQtyPostRequest()
		{
		}

		/// <summary>
		/// Same argument order as the AjustWorkRecordQtyRequest constructor, so the two can be
		/// built from one argument list.
		/// </summary>
		public AjustWorkRecordQtyPostRequest(string employeeNo, string cardNo, string deviceId, string userName, string password, string newBundleQty, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.userName = userName;
			this.password = password;
			this.newBundleQty = newBundleQty;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="AjustWorkRecordQtyPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AjustWorkRecordQtyPostResponse
	{
		/// <summary>
		/// Result reply, under the element name AjustWorkRecordQtyPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result AjustWorkRecordQtyPostResult;

		public AjustWorkRecordQtyPostResponse()
		{
		}

		public AjustWorkRecordQtyPostResponse(Result AjustWorkRecordQtyPostResult)
		{
			this.AjustWorkRecordQtyPostResult = AjustWorkRecordQtyPostResult;
		}
	}

	[MessageContract(WrapperName="TransWorkRecordPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class TransWorkRecordPostRequest
	{
		/// <summary>
		/// TransWorkRecordPost has the same six members as TransWorkRecordRequest: three employee
		/// numbers first, then qty, deviceId and workRecordString.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string employeeNo1;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string employeeNo2;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string qty;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=5), XmlElement(IsNullable=true)]
		public string workRecordString;

		public TransWorkRecordPostRequest()
		{
		}

		/// <summary>
		/// Arguments in wire order; deviceId is fifth, as in the TransWorkRecordRequest
		/// constructor.
		/// </summary>
		public TransWorkRecordPostRequest(string employeeNo, string employeeNo1, string employeeNo2, string qty, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.employeeNo1 = employeeNo1;
			this.employeeNo2 = employeeNo2;
			this.qty = qty;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="TransWorkRecordPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class TransWorkRecordPostResponse
	{
		/// <summary>
		/// Result reply, under the element name TransWorkRecordPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result TransWorkRecordPostResult;

		public TransWorkRecordPostResponse()
		{
		}

		public TransWorkRecordPostResponse(Result TransWorkRecordPostResult)
		{
			this.TransWorkRecordPostResult = TransWorkRecordPostResult;
		}
	}

	[MessageContract(WrapperName="DelWorkRecordPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelWorkRecordPostRequest
	{
		/// <summary>
		/// DelWorkRecordPost has the same three members as DelWorkRecordRequest and, like it, no
		/// card number.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string workRecordString;

		public DelWorkRecordPostRequest()
		{
		}

		/// <summary>
		/// employeeNo, deviceId and workRecordString, stored in that sequence.
		/// </summary>
		public DelWorkRecordPostRequest(string employeeNo, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="DelWorkRecordPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class DelWorkRecordPostResponse
	{
		/// <summary>
		/// Result reply, under the element name DelWorkRecordPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result DelWorkRecordPostResult;

		public DelWorkRecordPostResponse()
		{
		}

		public DelWorkRecordPostResponse(Result DelWorkRecordPostResult)
		{
			this.DelWorkRecordPostResult = DelWorkRecordPostResult;
		}
	}

	[MessageContract(WrapperName="AssignProceduresPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AssignProceduresPostRequest
	{
		/// <summary>
		/// AssignProceduresPost has the same five members as AssignProceduresRequest, with
		/// employeeNo and empNo still separate.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string manOrder;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string empNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public AssignProceduresPostRequest()
		{
		}

		/// <summary>
		/// The argument order matches AssignProceduresRequest's constructor.
		/// </summary>
		public AssignProceduresPostRequest(string employeeNo, string deviceId, string manOrder, string empNo, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.manOrder = manOrder;
			this.empNo = empNo;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="AssignProceduresPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class AssignProceduresPostResponse
	{
		/// <summary>
		/// Unlike the other Post replies, this one is typed AdminWorkRecord rather than Result, as
		/// in AssignProceduresResponse.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public AdminWorkRecord AssignProceduresPostResult;

		public AssignProceduresPostResponse()
		{
		}

		public AssignProceduresPostResponse(AdminWorkRecord AssignProceduresPostResult)
		{
			this.AssignProceduresPostResult = AssignProceduresPostResult;
		}
	}

	[MessageContract(WrapperName="QCPrintPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintPostRequest
	{
		/// <summary>
		/// QCPrintPost has the same members as QCPrintRequest; only the wrapper name QCPrintPost
		/// tells them apart.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string isForModify;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public QCPrintPostRequest()
		{
		}

		/// <summary>
		/// Five arguments in the QCPrint order.
		/// </summary>
		public QCPrintPostRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.isForModify = isForModify;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="QCPrintPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintPostResponse
	{
		/// <summary>
		/// Result reply, under the element name QCPrintPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result QCPrintPostResult;

		public QCPrintPostResponse()
		{
		}

		public QCPrintPostResponse(Result QCPrintPostResult)
		{
			this.QCPrintPostResult = QCPrintPostResult;
		}
	}

	[MessageContract(WrapperName="QCPrintBTPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintBTPostRequest
	{
		/// <summary>
		/// QCPrintBTPost has the same members as QCPrintBTRequest and QCPrintPostRequest; its
		/// wrapper name is what selects the operation.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string isForModify;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=4), XmlElement(IsNullable=true)]
		public string workRecordString;

		public QCPrintBTPostRequest()
		{
		}

		/// <summary>
		/// Five arguments in the same sequence as the other QCPrint constructors.
		/// </summary>
		public QCPrintBTPostRequest(string employeeNo, string cardNo, string deviceId, string isForModify, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.isForModify = isForModify;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="QCPrintBTPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class QCPrintBTPostResponse
	{
		/// <summary>
		/// Result reply, under the element name QCPrintBTPostResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result QCPrintBTPostResult;

		public QCPrintBTPostResponse()
		{
		}

		public QCPrintBTPostResponse(Result QCPrintBTPostResult)
		{
			this.QCPrintBTPostResult = QCPrintBTPostResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordStatPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordStatPostRequest
	{
		/// <summary>
		/// GetEmployeeWorkRecordStatPost adds a time range after the employee and device
		/// identifiers.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		/// <summary>
		/// startTime and endTime are strings, so the range bounds are formatted as text before
		/// sending. Nothing here converts or orders them, and an end earlier than the start is sent
		/// unchanged.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string startTime;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string endTime;

		public GetEmployeeWorkRecordStatPostRequest()
		{
		}

		/// <summary>
		/// Four arguments in wire order, with startTime before endTime.
		/// </summary>
		public GetEmployeeWorkRecordStatPostRequest(string employeeNo, string deviceId, string startTime, string endTime)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.startTime = startTime;
			this.endTime = endTime;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordStatPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordStatPostResponse
	{
		/// <summary>
		/// The EmployeeWorkRecordSet reply type is shared with GetEmployeeWorkRecordDetailPost.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeWorkRecordSet GetEmployeeWorkRecordStatPostResult;

		public GetEmployeeWorkRecordStatPostResponse()
		{
		}

		public GetEmployeeWorkRecordStatPostResponse(EmployeeWorkRecordSet GetEmployeeWorkRecordStatPostResult)
		{
			this.GetEmployeeWorkRecordStatPostResult = GetEmployeeWorkRecordStatPostResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordDetailPost", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordDetailPostRequest
	{
		/// <summary>
		/// GetEmployeeWorkRecordDetailPost has no employeeNo. deviceId leads at Order 0, and the
		/// rest of the query travels as one queryString.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string queryString;

		public GetEmployeeWorkRecordDetailPostRequest()
		{
		}

		/// <summary>
		/// Only two arguments, deviceId first and queryString second.
		/// </summary>
		public GetEmployeeWorkRecordDetailPostRequest(string deviceId, string queryString)
		{
			this.deviceId = deviceId;
			this.queryString = queryString;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordDetailPostResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordDetailPostResponse
	{
		/// <summary>
		/// Returns the same EmployeeWorkRecordSet type as the Stat reply, under a different element
		/// name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public EmployeeWorkRecordSet GetEmployeeWorkRecordDetailPostResult;

		public GetEmployeeWorkRecordDetailPostResponse()
		{
		}

		public GetEmployeeWorkRecordDetailPostResponse(EmployeeWorkRecordSet GetEmployeeWorkRecordDetailPostResult)
		{
			this.GetEmployeeWorkRecordDetailPostResult = GetEmployeeWorkRecordDetailPostResult;
		}
	}

	[MessageContract(WrapperName="GetAuthorizeCode", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAuthorizeCodeRequest
	{
		/// <summary>
		/// GetAuthorizeCode sends employeeNo, password and deviceId at Order 0 to 2, with no card
		/// number or user name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string password;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetAuthorizeCodeRequest()
		{
		}

		/// <summary>
		/// Argument order matches the Order values, with password second.
		/// </summary>
		public GetAuthorizeCodeRequest(string employeeNo, string password, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.password = password;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetAuthorizeCodeResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAuthorizeCodeResponse
	{
		/// <summary>
		/// The code comes back inside a Result, so it is read from Result.Data.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result GetAuthorizeCodeResult;

		public GetAuthorizeCodeResponse()
		{
		}

		public GetAuthorizeCodeResponse(Result GetAuthorizeCodeResult)
		{
			this.GetAuthorizeCodeResult = GetAuthorizeCodeResult;
		}
	}

	[MessageContract(WrapperName="GetAttachWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAttachWorkRecordRequest
	{
		/// <summary>
		/// GetAttachWorkRecord uses the same identifier trio as GetWorkRecordRequest, under its own
		/// wrapper name.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetAttachWorkRecordRequest()
		{
		}

		/// <summary>
		/// employeeNo, cardNo and deviceId, stored in that sequence.
		/// </summary>
		public GetAttachWorkRecordRequest(string employeeNo, string cardNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetAttachWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetAttachWorkRecordResponse
	{
		/// <summary>
		/// The WorkRecord reply type is shared with GetWorkRecordResponse.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public WorkRecord GetAttachWorkRecordResult;

		public GetAttachWorkRecordResponse()
		{
		}

		public GetAttachWorkRecordResponse(WorkRecord GetAttachWorkRecordResult)
		{
			this.GetAttachWorkRecordResult = GetAttachWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="SetAttachWorkRecord", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetAttachWorkRecordRequest
	{
		/// <summary>
		/// SetAttachWorkRecord has the same four members as SetWorkRecordRequest, with
		/// workRecordString last.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string cardNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string workRecordString;

		public SetAttachWorkRecordRequest()
		{
		}

		/// <summary>
		/// The same four-argument order as the SetWorkRecord constructors.
		/// </summary>
		public SetAttachWorkRecordRequest(string employeeNo, string cardNo, string deviceId, string workRecordString)
		{
			this.employeeNo = employeeNo;
			this.cardNo = cardNo;
			this.deviceId = deviceId;
			this.workRecordString = workRecordString;
		}
	}

	[MessageContract(WrapperName="SetAttachWorkRecordResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class SetAttachWorkRecordResponse
	{
		/// <summary>
		/// Result reply, under the element name SetAttachWorkRecordResult.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result SetAttachWorkRecordResult;

		public SetAttachWorkRecordResponse()
		{
		}

		public SetAttachWorkRecordResponse(Result SetAttachWorkRecordResult)
		{
			this.SetAttachWorkRecordResult = SetAttachWorkRecordResult;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordStat_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordStat_1Request
	{
		/// <summary>
		/// GetEmployeeWorkRecordStat_1 has the same four members as
		/// GetEmployeeWorkRecordStatPostRequest, but its reply type is MobileDataSet rather than
		/// EmployeeWorkRecordSet.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string startTime;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=3), XmlElement(IsNullable=true)]
		public string endTime;

		public GetEmployeeWorkRecordStat_1Request()
		{
		}

		/// <summary>
		/// employeeNo, deviceId, startTime and endTime, in wire order.
		/// </summary>
		public GetEmployeeWorkRecordStat_1Request(string employeeNo, string deviceId, string startTime, string endTime)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.startTime = startTime;
			this.endTime = endTime;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordStat_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordStat_1Response
	{
		/// <summary>
		/// The reply type MobileDataSet is shared with GetEmployeeWorkRecordDetail_1. A nil element
		/// leaves the field null.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public MobileDataSet GetEmployeeWorkRecordStat_1Result;

		public GetEmployeeWorkRecordStat_1Response()
		{
		}

		public GetEmployeeWorkRecordStat_1Response(MobileDataSet GetEmployeeWorkRecordStat_1Result)
		{
			this.GetEmployeeWorkRecordStat_1Result = GetEmployeeWorkRecordStat_1Result;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordDetail_1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordDetail_1Request
	{
		/// <summary>
		/// Unlike the Post detail request, this one sends employeeNo at Order 0, ahead of deviceId
		/// and queryString.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string queryString;

		public GetEmployeeWorkRecordDetail_1Request()
		{
		}

		/// <summary>
		/// Three arguments; the extra leading employeeNo means a call written for the Post detail
		/// constructor does not fit here unchanged.
		/// </summary>
		public GetEmployeeWorkRecordDetail_1Request(string employeeNo, string deviceId, string queryString)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.queryString = queryString;
		}
	}

	[MessageContract(WrapperName="GetEmployeeWorkRecordDetail_1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetEmployeeWorkRecordDetail_1Response
	{
		/// <summary>
		/// MobileDataSet reply, under the element name GetEmployeeWorkRecordDetail_1Result.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public MobileDataSet GetEmployeeWorkRecordDetail_1Result;

		public GetEmployeeWorkRecordDetail_1Response()
		{
		}

		public GetEmployeeWorkRecordDetail_1Response(MobileDataSet GetEmployeeWorkRecordDetail_1Result)
		{
			this.GetEmployeeWorkRecordDetail_1Result = GetEmployeeWorkRecordDetail_1Result;
		}
	}

	[MessageContract(WrapperName="GetProgress_V1", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProgress_V1Request
	{
		/// <summary>
		/// GetProgress_V1 filters by orderNo at Order 2, where GetMOProgress uses manOrder.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=2), XmlElement(IsNullable=true)]
		public string orderNo;

		public GetProgress_V1Request()
		{
		}

		/// <summary>
		/// employeeNo, deviceId and orderNo, taken in that sequence.
		/// </summary>
		public GetProgress_V1Request(string employeeNo, string deviceId, string orderNo)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
			this.orderNo = orderNo;
		}
	}

	[MessageContract(WrapperName="GetProgress_V1Response", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetProgress_V1Response
	{
		/// <summary>
		/// Table reply, the same type as the other progress queries.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Table GetProgress_V1Result;

		public GetProgress_V1Response()
		{
		}

		public GetProgress_V1Response(Table GetProgress_V1Result)
		{
			this.GetProgress_V1Result = GetProgress_V1Result;
		}
	}

	[MessageContract(WrapperName="GetBindEmployeesInfo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBindEmployeesInfoRequest
	{
		/// <summary>
		/// This request's only member is UserName with a capital U. The element name follows that
		/// spelling exactly, so it differs from the lower-case userName in the login requests.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string UserName;

		public GetBindEmployeesInfoRequest()
		{
		}

		/// <summary>
		/// Stores the single value; null is sent as a nil UserName element.
		/// </summary>
		public GetBindEmployeesInfoRequest(string UserName)
		{
			this.UserName = UserName;
		}
	}

	[MessageContract(WrapperName="GetBindEmployeesInfoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetBindEmployeesInfoResponse
	{
		/// <summary>
		/// The reply is MyMobileServiceEmployeesInfo, whose shown properties are EmployeeNO,
		/// EmployeeName, PassWord and UserId, written in that element order.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public MyMobileServiceEmployeesInfo GetBindEmployeesInfoResult;

		public GetBindEmployeesInfoResponse()
		{
		}

		public GetBindEmployeesInfoResponse(MyMobileServiceEmployeesInfo GetBindEmployeesInfoResult)
		{
			this.GetBindEmployeesInfoResult = GetBindEmployeesInfoResult;
		}
	}

	[MessageContract(WrapperName="GetUserToken", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetUserTokenRequest
	{
		/// <summary>
		/// GetUserToken sends only employeeNo and deviceId, at Order 0 and 1.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetUserTokenRequest()
		{
		}

		/// <summary>
		/// Two arguments in wire order.
		/// </summary>
		public GetUserTokenRequest(string employeeNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetUserTokenResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetUserTokenResponse
	{
		/// <summary>
		/// The token arrives inside a Result, so it is read from Result.Data.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result GetUserTokenResult;

		public GetUserTokenResponse()
		{
		}

		public GetUserTokenResponse(Result GetUserTokenResult)
		{
			this.GetUserTokenResult = GetUserTokenResult;
		}
	}

	[MessageContract(WrapperName="GetUserRights", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetUserRightsRequest
	{
		/// <summary>
		/// GetUserRights has the same two members as GetUserTokenRequest. The wrapper name
		/// GetUserRights is what separates the two operations.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public string employeeNo;

		[MessageBodyMember(Namespace="http://tempuri.org/", Order=1), XmlElement(IsNullable=true)]
		public string deviceId;

		public GetUserRightsRequest()
		{
		}

		/// <summary>
		/// employeeNo first, deviceId second, matching the Order values.
		/// </summary>
		public GetUserRightsRequest(string employeeNo, string deviceId)
		{
			this.employeeNo = employeeNo;
			this.deviceId = deviceId;
		}
	}

	[MessageContract(WrapperName="GetUserRightsResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
	[DebuggerStepThrough, GeneratedCode("System.ServiceModel", "4.0.0.0"), EditorBrowsable(EditorBrowsableState.Advanced)]
	public partial class GetUserRightsResponse
	{
		/// <summary>
		/// The rights come back as a Result, so they reach the caller as the Data string and are
		/// decoded outside these classes.
		/// </summary>
		[MessageBodyMember(Namespace="http://tempuri.org/", Order=0), XmlElement(IsNullable=true)]
		public Result GetUserRightsResult;

		public GetUserRightsResponse()
		{
		}

		public GetUserRightsResponse(Result GetUserRightsResult)
		{
			this.GetUserRightsResult = GetUserRightsResult;
		}
	}
}
