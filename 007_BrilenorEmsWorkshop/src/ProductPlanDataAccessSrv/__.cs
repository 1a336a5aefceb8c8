 /*
  * Defines the wrapped SOAP message contracts that a WCF client and service exchange for
  * process-price and part operations. Each operation has a request class that carries its inputs
  * and a response class that carries exactly one result. The runtime writes each class as a
  * wrapper element named by WrapperName in the tempuri.org namespace, with one child element per
  * MessageBodyMember field in ascending Order. A caller fills a request, usually through its
  * constructor, sends it, and then reads the single Result field of the matching response. No
  * class holds logic or shared state.
  */
 using System;
using System.ServiceModel;

namespace Brilenor.Ems.Workshop.ProductPlanDataAccessSrv
{
	/// <summary>
	/// All four members of this request are value types, so each one is always written, even if it
	/// was never set. A zero ID or a default DateTime is sent as a real value, not as a missing
	/// one.
	/// </summary>
	[MessageContract(WrapperName = "GetProcessPriceDataByConditionEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetProcessPriceDataByConditionExRequest
	{
		/// <summary>
		/// Order fixes where each child element sits in the body: 0 first, then 1, 2 and 3. No Name
		/// is given, so each element is named after its field. Renumbering or renaming a field
		/// therefore changes the XML that the other side must accept.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public int processID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public int productBillID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		public double price;

		/// <summary>
		/// For a DateTime, its Kind (local, UTC or unspecified) decides whether a time-zone part is
		/// written. The same clock time can reach the other side as a different instant if Kind
		/// differs.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
		public DateTime effectivetime;

		/// <summary>
		/// Leaves processID and productBillID at 0, price at 0.0 and effectivetime at DateTime's
		/// default. These values are sent as they are if the caller assigns nothing else.
		/// </summary>
		public GetProcessPriceDataByConditionExRequest()
		{
		}

		/// <summary>
		/// Copies each argument into the field of the same name. The this. prefix is required
		/// because the parameters shadow the fields.
		/// </summary>
		public GetProcessPriceDataByConditionExRequest(int processID, int productBillID, double price, DateTime effectivetime)
		{
			this.processID = processID;
			this.productBillID = productBillID;
			this.price = price;
			this.effectivetime = effectivetime;
		}
	}
	/// <summary>
	/// The response wrapper is the request's wrapper name plus Response, and its one body field
	/// carries the Result suffix. The reader matches elements by these names, so they must equal
	/// what the service writes.
	/// </summary>
	[MessageContract(WrapperName = "GetProcessPriceDataByConditionExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetProcessPriceDataByConditionExResponse
	{
		/// <summary>
		/// With IsNullable set, an XmlSerializer-based message writes a null result as an empty
		/// element marked xsi:nil instead of leaving it out. Callers must still check the field for
		/// null after the call.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx GetProcessPriceDataByConditionExResult;

		public GetProcessPriceDataByConditionExResponse()
		{
		}

		public GetProcessPriceDataByConditionExResponse(ProcessPriceDataSetEx GetProcessPriceDataByConditionExResult)
		{
			this.GetProcessPriceDataByConditionExResult = GetProcessPriceDataByConditionExResult;
		}
	}
	/// <summary>
	/// Sends the whole typed price data set in one body member, so every row and row state the set
	/// holds travels with it.
	/// </summary>
	[MessageContract(WrapperName = "ChangeProcessPriceDataBaseEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangeProcessPriceDataBaseExRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx set;

		public ChangeProcessPriceDataBaseExRequest()
		{
		}

		public ChangeProcessPriceDataBaseExRequest(ProcessPriceDataSetEx set)
		{
			this.set = set;
		}
	}
	[MessageContract(WrapperName = "ChangeProcessPriceDataBaseExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangeProcessPriceDataBaseExResponse
	{
		/// <summary>
		/// The change operations return a plain System.Data.DataSet rather than the typed
		/// ProcessPriceDataSetEx. Code reading the result must look up its tables and columns by
		/// name.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet ChangeProcessPriceDataBaseExResult;

		public ChangeProcessPriceDataBaseExResponse()
		{
		}

		public ChangeProcessPriceDataBaseExResponse(System.Data.DataSet ChangeProcessPriceDataBaseExResult)
		{
			this.ChangeProcessPriceDataBaseExResult = ChangeProcessPriceDataBaseExResult;
		}
	}
	/// <summary>
	/// This request uses its own wrapper element, ChangeProcessPriceDataBaseEx1, and adds two
	/// members after the data set. Its body is therefore distinct from ChangeProcessPriceDataBaseEx
	/// even though both carry a ProcessPriceDataSetEx at Order 0.
	/// </summary>
	[MessageContract(WrapperName = "ChangeProcessPriceDataBaseEx1", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangeProcessPriceDataBaseEx1Request
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx set;

		/// <summary>
		/// versionname is a reference type marked nullable, so a null name is still written, as an
		/// xsi:nil element, at position 1.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string versionname;

		/// <summary>
		/// effectivetime is a value type with no nullable marker, so it is always written, after
		/// versionname, even when left at its default.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		public DateTime effectivetime;

		public ChangeProcessPriceDataBaseEx1Request()
		{
		}

		/// <summary>
		/// The argument order matches the body Order (set, versionname, effectivetime). Swapping
		/// two arguments of different types will not compile, which keeps the mapping straight.
		/// </summary>
		public ChangeProcessPriceDataBaseEx1Request(ProcessPriceDataSetEx set, string versionname, DateTime effectivetime)
		{
			this.set = set;
			this.versionname = versionname;
			this.effectivetime = effectivetime;
		}
	}
	[MessageContract(WrapperName = "ChangeProcessPriceDataBaseEx1Response", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangeProcessPriceDataBaseEx1Response
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet ChangeProcessPriceDataBaseEx1Result;

		public ChangeProcessPriceDataBaseEx1Response()
		{
		}

		public ChangeProcessPriceDataBaseEx1Response(System.Data.DataSet ChangeProcessPriceDataBaseEx1Result)
		{
			this.ChangeProcessPriceDataBaseEx1Result = ChangeProcessPriceDataBaseEx1Result;
		}
	}
	/// <summary>
	/// Delete, Add and Update price requests have the same shape: one nullable
	/// ProcessPriceDataSetEx at Order 0. Only the wrapper name tells one message from another.
	/// </summary>
	[MessageContract(WrapperName = "DeleteProcessPriceEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class DeleteProcessPriceExRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx set;

		public DeleteProcessPriceExRequest()
		{
		}

		public DeleteProcessPriceExRequest(ProcessPriceDataSetEx set)
		{
			this.set = set;
		}
	}
	[MessageContract(WrapperName = "DeleteProcessPriceExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class DeleteProcessPriceExResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet DeleteProcessPriceExResult;

		public DeleteProcessPriceExResponse()
		{
		}

		public DeleteProcessPriceExResponse(System.Data.DataSet DeleteProcessPriceExResult)
		{
			this.DeleteProcessPriceExResult = DeleteProcessPriceExResult;
		}
	}
	/// <summary>
	/// Has the same single-member shape as the delete request. A null set is sent as an xsi:nil
	/// element rather than an empty body.
	/// </summary>
	[MessageContract(WrapperName = "AddProcessPriceEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class AddProcessPriceExRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx set;

		public AddProcessPriceExRequest()
		{
		}

		public AddProcessPriceExRequest(ProcessPriceDataSetEx set)
		{
			this.set = set;
		}
	}
	[MessageContract(WrapperName = "AddProcessPriceExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class AddProcessPriceExResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet AddProcessPriceExResult;

		public AddProcessPriceExResponse()
		{
		}

		public AddProcessPriceExResponse(System.Data.DataSet AddProcessPriceExResult)
		{
			this.AddProcessPriceExResult = AddProcessPriceExResult;
		}
	}
	/// <summary>
	/// Has the same shape as the add and delete requests. Which rows the service treats as updates
	/// rests with the service, not with this contract.
	/// </summary>
	[MessageContract(WrapperName = "UpdateProcessPriceEx", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateProcessPriceExRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public ProcessPriceDataSetEx set;

		public UpdateProcessPriceExRequest()
		{
		}

		public UpdateProcessPriceExRequest(ProcessPriceDataSetEx set)
		{
			this.set = set;
		}
	}
	[MessageContract(WrapperName = "UpdateProcessPriceExResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateProcessPriceExResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet UpdateProcessPriceExResult;

		public UpdateProcessPriceExResponse()
		{
		}

		public UpdateProcessPriceExResponse(System.Data.DataSet UpdateProcessPriceExResult)
		{
			this.UpdateProcessPriceExResult = UpdateProcessPriceExResult;
		}
	}
	/// <summary>
	/// Five members in fixed order: two ints, an enum, a nullable string and a second enum. The two
	/// enums and two ints are value types and are always written.
	/// </summary>
	[MessageContract(WrapperName = "GetPartDataByCondition", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetPartDataByConditionRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		public int ID;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public int partID;

		/// <summary>
		/// An enum field defaults to the value 0, which the parameterless constructor leaves in
		/// place. That value is sent if the caller never assigns one.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		public TreeSelOperation operation;

		/// <summary>
		/// typeName sits between the two enums at Order 3. Moving it would change the element
		/// sequence the service expects.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 3)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		/// <summary>
		/// noChildSign uses a different enum type from operation, so the two cannot be passed in
		/// each other's place in the constructor.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 4)]
		public SelMakeBOM noChildSign;

		public GetPartDataByConditionRequest()
		{
		}

		public GetPartDataByConditionRequest(int ID, int partID, TreeSelOperation operation, string typeName, SelMakeBOM noChildSign)
		{
			this.ID = ID;
			this.partID = partID;
			this.operation = operation;
			this.typeName = typeName;
			this.noChildSign = noChildSign;
		}
	}
	[MessageContract(WrapperName = "GetPartDataByConditionResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class GetPartDataByConditionResponse
	{
		/// <summary>
		/// The query returns the typed PartDataSet, while the part change operations below return a
		/// plain DataSet.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet GetPartDataByConditionResult;

		public GetPartDataByConditionResponse()
		{
		}

		public GetPartDataByConditionResponse(PartDataSet GetPartDataByConditionResult)
		{
			this.GetPartDataByConditionResult = GetPartDataByConditionResult;
		}
	}
	/// <summary>
	/// Pairs the part data set with typeName at Order 1. AddPart, BatchAddPart, UpdateSinglePart
	/// and BatchUpdateParts share this same two-member layout.
	/// </summary>
	[MessageContract(WrapperName = "ChangePartDataBase", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangePartDataBaseRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public ChangePartDataBaseRequest()
		{
		}

		public ChangePartDataBaseRequest(PartDataSet set, string typeName)
		{
			this.set = set;
			this.typeName = typeName;
		}
	}
	[MessageContract(WrapperName = "ChangePartDataBaseResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class ChangePartDataBaseResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet ChangePartDataBaseResult;

		public ChangePartDataBaseResponse()
		{
		}

		public ChangePartDataBaseResponse(System.Data.DataSet ChangePartDataBaseResult)
		{
			this.ChangePartDataBaseResult = ChangePartDataBaseResult;
		}
	}
	/// <summary>
	/// Unlike the other part requests, DeletePart puts an enum operation at Order 1 and pushes
	/// typeName to Order 2. The constructor follows that same order.
	/// </summary>
	[MessageContract(WrapperName = "DeletePart", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class DeletePartRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		/// <summary>
		/// operation is a value type, so it is always written, at its default of 0 unless set.
		/// </summary>
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		public TreeSelOperation operation;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 2)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public DeletePartRequest()
		{
		}

		public DeletePartRequest(PartDataSet set, TreeSelOperation operation, string typeName)
		{
			this.set = set;
			this.operation = operation;
			this.typeName = typeName;
		}
	}
	[MessageContract(WrapperName = "DeletePartResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class DeletePartResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet DeletePartResult;

		public DeletePartResponse()
		{
		}

		public DeletePartResponse(System.Data.DataSet DeletePartResult)
		{
			this.DeletePartResult = DeletePartResult;
		}
	}
	/// <summary>
	/// Has the same members as ChangePartDataBaseRequest. Only the wrapper name AddPart separates
	/// the two messages.
	/// </summary>
	[MessageContract(WrapperName = "AddPart", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class AddPartRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public AddPartRequest()
		{
		}

		public AddPartRequest(PartDataSet set, string typeName)
		{
			this.set = set;
			this.typeName = typeName;
		}
	}
	[MessageContract(WrapperName = "AddPartResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class AddPartResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet AddPartResult;

		public AddPartResponse()
		{
		}

		public AddPartResponse(System.Data.DataSet AddPartResult)
		{
			this.AddPartResult = AddPartResult;
		}
	}
	/// <summary>
	/// Has the same layout as AddPart. The difference between single and batch handling lies only
	/// in the operation the wrapper name selects.
	/// </summary>
	[MessageContract(WrapperName = "BatchAddPart", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class BatchAddPartRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public BatchAddPartRequest()
		{
		}

		public BatchAddPartRequest(PartDataSet set, string typeName)
		{
			this.set = set;
			this.typeName = typeName;
		}
	}
	[MessageContract(WrapperName = "BatchAddPartResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class BatchAddPartResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet BatchAddPartResult;

		public BatchAddPartResponse()
		{
		}

		public BatchAddPartResponse(System.Data.DataSet BatchAddPartResult)
		{
			this.BatchAddPartResult = BatchAddPartResult;
		}
	}
	/// <summary>
	/// Has the same two members as the other part change requests, under the wrapper
	/// UpdateSinglePart.
	/// </summary>
	[MessageContract(WrapperName = "UpdateSinglePart", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateSinglePartRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public UpdateSinglePartRequest()
		{
		}

		public UpdateSinglePartRequest(PartDataSet set, string typeName)
		{
			this.set = set;
			this.typeName = typeName;
		}
	}
	[MessageContract(WrapperName = "UpdateSinglePartResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class UpdateSinglePartResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet UpdateSinglePartResult;

		public UpdateSinglePartResponse()
		{
		}

		public UpdateSinglePartResponse(System.Data.DataSet UpdateSinglePartResult)
		{
			this.UpdateSinglePartResult = UpdateSinglePartResult;
		}
	}
	/// <summary>
	/// Has the same layout as UpdateSinglePart, under the wrapper BatchUpdateParts.
	/// </summary>
	[MessageContract(WrapperName = "BatchUpdateParts", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class BatchUpdatePartsRequest
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public PartDataSet set;

		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 1)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public string typeName;

		public BatchUpdatePartsRequest()
		{
		}

		public BatchUpdatePartsRequest(PartDataSet set, string typeName)
		{
			this.set = set;
			this.typeName = typeName;
		}
	}
	/// <summary>
	/// Its result field is named BatchUpdatePartsResult to match the wrapper
	/// BatchUpdatePartsResponse. Like every response here, it holds one nullable DataSet the caller
	/// must check before use.
	/// </summary>
	[MessageContract(WrapperName = "BatchUpdatePartsResponse", WrapperNamespace = "http://tempuri.org/", IsWrapped = true)]
	public class BatchUpdatePartsResponse
	{
		[MessageBodyMember(Namespace = "http://tempuri.org/", Order = 0)]
		[System.Xml.Serialization.XmlElement(IsNullable = true)]
		public System.Data.DataSet BatchUpdatePartsResult;

		public BatchUpdatePartsResponse()
		{
		}

		public BatchUpdatePartsResponse(System.Data.DataSet BatchUpdatePartsResult)
		{
			this.BatchUpdatePartsResult = BatchUpdatePartsResult;
		}
	}
}
