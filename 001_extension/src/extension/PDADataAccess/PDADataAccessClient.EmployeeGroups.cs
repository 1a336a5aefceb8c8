/*
 * Wraps the remote operations of the IPDADataAccess service on the client side: employee and card
 * lookups, logging an employee on to a lathe, employee groups with their members and work records,
 * and flat computer data. Most operations come in two layers. An explicit interface member hands a
 * request message to base.Channel and returns the response message. A public overload takes plain
 * arguments, packs them into a new request object, calls the explicit member through a cast to
 * IPDADataAccess, and unwraps the single result property. Every member uses the channel that
 * ClientBase owns, and no exception is caught here, so transport or service faults reach the
 * caller.
 */
namespace extension.PDADataAccess {

    public partial class PDADataAccessClient : System.ServiceModel.ClientBase<IPDADataAccess>, IPDADataAccess {
        
        /// <summary>
        /// Sends the whole BagDoneProcessDataSetByLatheID as the request payload and returns the
        /// untyped DataSet the service answers with. The set is not checked, so a null argument is
        /// placed in the request as it is.
        /// </summary>
        public System.Data.DataSet DeleteBagDoProcess(BagDoneProcessDataSetByLatheID set) {
            DeleteBagDoProcessRequest inValue = new DeleteBagDoProcessRequest();
            inValue.set = set;
            // The cast is required because the message-level member is implemented explicitly and
            // can only be reached through a reference typed as IPDADataAccess. The same cast
            // appears in every plain-argument overload below.
            DeleteBagDoProcessResponse retVal = ((IPDADataAccess)(this)).DeleteBagDoProcess(inValue);
            return retVal.DeleteBagDoProcessResult;
        }

		/// <summary>
		/// Advanced keeps this message-level member out of default IntelliSense lists, which steers
		/// callers to the plain-argument overload. The member itself only forwards the request to
		/// the channel and returns the response unchanged, as do all the explicit members that
		/// follow.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeByIDResponse IPDADataAccess.GetEmployeeByID(GetEmployeeByIDRequest request) {
			return base.Channel.GetEmployeeByID(request);
		}

        /// <summary>
        /// Looks up one employee by numeric ID. GetEmployeeInfoByCardNo and GetLatestEmployeeInfo
        /// return the same EmployeeDataSetByNo type, so callers can read the results of all three
        /// in the same way.
        /// </summary>
        public EmployeeDataSetByNo GetEmployeeByID(int employeeID) {
            GetEmployeeByIDRequest inValue = new GetEmployeeByIDRequest();
            inValue.employeeID = employeeID;
            GetEmployeeByIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeByID(inValue);
            return retVal.GetEmployeeByIDResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetYFEmployeeByConditionResponse IPDADataAccess.GetYFEmployeeByCondition(GetYFEmployeeByConditionRequest request) {
			return base.Channel.GetYFEmployeeByCondition(request);
		}

        /// <summary>
        /// Copies six filters into the request one to one. Strings, including null or empty ones,
        /// pass through unchanged, and the integer IDs are sent exactly as given. How a blank name
        /// or a zero ID narrows the search is therefore decided by the service, not here.
        /// </summary>
        public YFEmployeeDataSetByCondition GetYFEmployeeByCondition(string employeeName, string employeeNo, string cardNo, int departMentID, int workGroupID, int productLineID) {
            GetYFEmployeeByConditionRequest inValue = new GetYFEmployeeByConditionRequest();
            inValue.employeeName = employeeName;
            inValue.employeeNo = employeeNo;
            inValue.cardNo = cardNo;
            inValue.departMentID = departMentID;
            inValue.workGroupID = workGroupID;
            inValue.productLineID = productLineID;
            GetYFEmployeeByConditionResponse retVal = ((IPDADataAccess)(this)).GetYFEmployeeByCondition(inValue);
            return retVal.GetYFEmployeeByConditionResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetCardTypeResponse IPDADataAccess.GetCardType(GetCardTypeRequest request) {
			return base.Channel.GetCardType(request);
		}

        /// <summary>
        /// Returns the CardType value carried in the response for the given card number. The card
        /// number is not trimmed or validated before it is sent.
        /// </summary>
        public CardType GetCardType(string cardNo) {
            GetCardTypeRequest inValue = new GetCardTypeRequest();
            inValue.cardNo = cardNo;
            GetCardTypeResponse retVal = ((IPDADataAccess)(this)).GetCardType(inValue);
            return retVal.GetCardTypeResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		EmployeeLoginLatheResponse IPDADataAccess.EmployeeLoginLathe(EmployeeLoginLatheRequest request) {
			return base.Channel.EmployeeLoginLathe(request);
		}

        /// <summary>
        /// Packs the card number, lathe ID, MAC address string and three flags into one request,
        /// and returns the bool taken from EmployeeLoginLatheResult. The three bool parameters sit
        /// next to each other, so swapping isWorkGroupManager, isPublicPosition and isDoneProcess
        /// at a call site still compiles but sends different flags.
        /// </summary>
        public bool EmployeeLoginLathe(string employeeCardNo, int latheID, string macAddress, bool isWorkGroupManager, bool isPublicPosition, bool isDoneProcess) {
            EmployeeLoginLatheRequest inValue = new EmployeeLoginLatheRequest();
            inValue.employeeCardNo = employeeCardNo;
            inValue.latheID = latheID;
            inValue.macAddress = macAddress;
            inValue.isWorkGroupManager = isWorkGroupManager;
            inValue.isPublicPosition = isPublicPosition;
            inValue.isDoneProcess = isDoneProcess;
            EmployeeLoginLatheResponse retVal = ((IPDADataAccess)(this)).EmployeeLoginLathe(inValue);
            return retVal.EmployeeLoginLatheResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeInfoByCardNoResponse IPDADataAccess.GetEmployeeInfoByCardNo(GetEmployeeInfoByCardNoRequest request) {
			return base.Channel.GetEmployeeInfoByCardNo(request);
		}

        /// <summary>
        /// Same lookup result type as GetEmployeeByID, but keyed by card number instead of the
        /// numeric employee ID.
        /// </summary>
        public EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo) {
            GetEmployeeInfoByCardNoRequest inValue = new GetEmployeeInfoByCardNoRequest();
            inValue.cardNo = cardNo;
            GetEmployeeInfoByCardNoResponse retVal = ((IPDADataAccess)(this)).GetEmployeeInfoByCardNo(inValue);
            return retVal.GetEmployeeInfoByCardNoResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		DelLatheEmployeeResponse IPDADataAccess.DelLatheEmployee(DelLatheEmployeeRequest request) {
			return base.Channel.DelLatheEmployee(request);
		}

        /// <summary>
        /// Passes only the lathe ID and returns the untyped DataSet from the response. Nothing here
        /// narrows the call to a single employee.
        /// </summary>
        public System.Data.DataSet DelLatheEmployee(int latheID) {
            DelLatheEmployeeRequest inValue = new DelLatheEmployeeRequest();
            inValue.latheID = latheID;
            DelLatheEmployeeResponse retVal = ((IPDADataAccess)(this)).DelLatheEmployee(inValue);
            return retVal.DelLatheEmployeeResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetLatestEmployeeInfoResponse IPDADataAccess.GetLatestEmployeeInfo(GetLatestEmployeeInfoRequest request) {
			return base.Channel.GetLatestEmployeeInfo(request);
		}

        /// <summary>
        /// Keyed by lathe ID rather than by employee, and returns the same EmployeeDataSetByNo
        /// shape as the other employee lookups.
        /// </summary>
        public EmployeeDataSetByNo GetLatestEmployeeInfo(int latheID) {
            GetLatestEmployeeInfoRequest inValue = new GetLatestEmployeeInfoRequest();
            inValue.latheID = latheID;
            GetLatestEmployeeInfoResponse retVal = ((IPDADataAccess)(this)).GetLatestEmployeeInfo(inValue);
            return retVal.GetLatestEmployeeInfoResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		isCurrentUserCardNoResponse IPDADataAccess.isCurrentUserCardNo(isCurrentUserCardNoRequest request) {
			return base.Channel.isCurrentUserCardNo(request);
		}

        /// <summary>
        /// Returns the bool from isCurrentUserCardNoResult for the given card number. The
        /// lower-case name is used as the service declares it, in the request type, the response
        /// type and the result property.
        /// </summary>
        public bool isCurrentUserCardNo(string cardNo) {
            isCurrentUserCardNoRequest inValue = new isCurrentUserCardNoRequest();
            inValue.cardNo = cardNo;
            isCurrentUserCardNoResponse retVal = ((IPDADataAccess)(this)).isCurrentUserCardNo(inValue);
            return retVal.isCurrentUserCardNoResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetGroupDistributeRecordsByGroupIDResponse IPDADataAccess.GetGroupDistributeRecordsByGroupID(GetGroupDistributeRecordsByGroupIDRequest request) {
			return base.Channel.GetGroupDistributeRecordsByGroupID(request);
		}

        /// <summary>
        /// Sends the group ID and both DateTime bounds exactly as passed. Nothing here checks that
        /// startTime comes before endTime, and an inverted window is passed on as is.
        /// </summary>
        public EmployeeGroupDataSet GetGroupDistributeRecordsByGroupID(int groupID, System.DateTime startTime, System.DateTime endTime) {
            GetGroupDistributeRecordsByGroupIDRequest inValue = new GetGroupDistributeRecordsByGroupIDRequest();
            inValue.groupID = groupID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetGroupDistributeRecordsByGroupIDResponse retVal = ((IPDADataAccess)(this)).GetGroupDistributeRecordsByGroupID(inValue);
            return retVal.GetGroupDistributeRecordsByGroupIDResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeGroupByManagerIDResponse IPDADataAccess.GetEmployeeGroupByManagerID(GetEmployeeGroupByManagerIDRequest request) {
			return base.Channel.GetEmployeeGroupByManagerID(request);
		}

        /// <summary>
        /// Uses the same time-window pattern as GetGroupDistributeRecordsByGroupID, but filters by
        /// manager ID instead of group ID. It also returns an EmployeeGroupDataSet.
        /// </summary>
        public EmployeeGroupDataSet GetEmployeeGroupByManagerID(int managerID, System.DateTime startTime, System.DateTime endTime) {
            GetEmployeeGroupByManagerIDRequest inValue = new GetEmployeeGroupByManagerIDRequest();
            inValue.managerID = managerID;
            inValue.startTime = startTime;
            inValue.endTime = endTime;
            GetEmployeeGroupByManagerIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeGroupByManagerID(inValue);
            return retVal.GetEmployeeGroupByManagerIDResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeesByEmployeeGroupIDResponse IPDADataAccess.GetEmployeesByEmployeeGroupID(GetEmployeesByEmployeeGroupIDRequest request) {
			return base.Channel.GetEmployeesByEmployeeGroupID(request);
		}

        /// <summary>
        /// Returns an EmployeeGroupDataSet, the same type that the Add, Update and Delete methods
        /// further down take as input.
        /// </summary>
        public EmployeeGroupDataSet GetEmployeesByEmployeeGroupID(int employeeGroupID) {
            GetEmployeesByEmployeeGroupIDRequest inValue = new GetEmployeesByEmployeeGroupIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            GetEmployeesByEmployeeGroupIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeesByEmployeeGroupID(inValue);
            return retVal.GetEmployeesByEmployeeGroupIDResult;
        }
        
        /// <summary>
        /// This operation has no request or response message types. It calls the channel directly
        /// with its two integers and returns the bool unchanged, so it has no explicit interface
        /// member beside it.
        /// </summary>
        public bool isCanManageProcess(int workGroupManagerID, int processID) {
            return base.Channel.isCanManageProcess(workGroupManagerID, processID);
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetGroupWorkRecordsByEmployeeIDResponse IPDADataAccess.GetGroupWorkRecordsByEmployeeID(GetGroupWorkRecordsByEmployeeIDRequest request) {
			return base.Channel.GetGroupWorkRecordsByEmployeeID(request);
		}

        /// <summary>
        /// Queries by employee ID alone, with no time window, unlike the two group record queries
        /// that take startTime and endTime.
        /// </summary>
        public EmployeeGroupDataSet GetGroupWorkRecordsByEmployeeID(int employeeID) {
            GetGroupWorkRecordsByEmployeeIDRequest inValue = new GetGroupWorkRecordsByEmployeeIDRequest();
            inValue.employeeID = employeeID;
            GetGroupWorkRecordsByEmployeeIDResponse retVal = ((IPDADataAccess)(this)).GetGroupWorkRecordsByEmployeeID(inValue);
            return retVal.GetGroupWorkRecordsByEmployeeIDResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetEmployeeGroupByIDResponse IPDADataAccess.GetEmployeeGroupByID(GetEmployeeGroupByIDRequest request) {
			return base.Channel.GetEmployeeGroupByID(request);
		}

        /// <summary>
        /// Uses the same group ID parameter name as GetEmployeesByEmployeeGroupID. Both return an
        /// EmployeeGroupDataSet.
        /// </summary>
        public EmployeeGroupDataSet GetEmployeeGroupByID(int employeeGroupID) {
            GetEmployeeGroupByIDRequest inValue = new GetEmployeeGroupByIDRequest();
            inValue.employeeGroupID = employeeGroupID;
            GetEmployeeGroupByIDResponse retVal = ((IPDADataAccess)(this)).GetEmployeeGroupByID(inValue);
            return retVal.GetEmployeeGroupByIDResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		ChangeEmployeeGroupDataBaseResponse IPDADataAccess.ChangeEmployeeGroupDataBase(ChangeEmployeeGroupDataBaseRequest request) {
			return base.Channel.ChangeEmployeeGroupDataBase(request);
		}

        /// <summary>
        /// From here on, each write operation sends a whole EmployeeGroupDataSet and returns the
        /// untyped DataSet from the response. Which rows in the set the service acts on is decided
        /// by the service, not by this client.
        /// </summary>
        public System.Data.DataSet ChangeEmployeeGroupDataBase(EmployeeGroupDataSet set) {
            ChangeEmployeeGroupDataBaseRequest inValue = new ChangeEmployeeGroupDataBaseRequest();
            inValue.set = set;
            ChangeEmployeeGroupDataBaseResponse retVal = ((IPDADataAccess)(this)).ChangeEmployeeGroupDataBase(inValue);
            return retVal.ChangeEmployeeGroupDataBaseResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteEmployeeGroupResponse IPDADataAccess.DeleteEmployeeGroup(DeleteEmployeeGroupRequest request) {
			return base.Channel.DeleteEmployeeGroup(request);
		}

        /// <summary>
        /// Deletes at the group level. The set is passed through without any check, exactly as in
        /// ChangeEmployeeGroupDataBase.
        /// </summary>
        public System.Data.DataSet DeleteEmployeeGroup(EmployeeGroupDataSet set) {
            DeleteEmployeeGroupRequest inValue = new DeleteEmployeeGroupRequest();
            inValue.set = set;
            DeleteEmployeeGroupResponse retVal = ((IPDADataAccess)(this)).DeleteEmployeeGroup(inValue);
            return retVal.DeleteEmployeeGroupResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		AddEmployeeGroupResponse IPDADataAccess.AddEmployeeGroup(AddEmployeeGroupRequest request) {
			return base.Channel.AddEmployeeGroup(request);
		}

        /// <summary>
        /// Adds at the group level. It pairs with DeleteEmployeeGroup above and uses the same
        /// one-field request.
        /// </summary>
        public System.Data.DataSet AddEmployeeGroup(EmployeeGroupDataSet set) {
            AddEmployeeGroupRequest inValue = new AddEmployeeGroupRequest();
            inValue.set = set;
            AddEmployeeGroupResponse retVal = ((IPDADataAccess)(this)).AddEmployeeGroup(inValue);
            return retVal.AddEmployeeGroupResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteGroupEmployeeResponse IPDADataAccess.DeleteGroupEmployee(DeleteGroupEmployeeRequest request) {
			return base.Channel.DeleteGroupEmployee(request);
		}

        /// <summary>
        /// Works on group membership rather than on the group itself, but still takes the whole
        /// EmployeeGroupDataSet.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployee(EmployeeGroupDataSet set) {
            DeleteGroupEmployeeRequest inValue = new DeleteGroupEmployeeRequest();
            inValue.set = set;
            DeleteGroupEmployeeResponse retVal = ((IPDADataAccess)(this)).DeleteGroupEmployee(inValue);
            return retVal.DeleteGroupEmployeeResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		AddGroupEmployeeResponse IPDADataAccess.AddGroupEmployee(AddGroupEmployeeRequest request) {
			return base.Channel.AddGroupEmployee(request);
		}

        /// <summary>
        /// Adds group members. The request and the result unwrapping follow the same one-field
        /// pattern as DeleteGroupEmployee.
        /// </summary>
        public System.Data.DataSet AddGroupEmployee(EmployeeGroupDataSet set) {
            AddGroupEmployeeRequest inValue = new AddGroupEmployeeRequest();
            inValue.set = set;
            AddGroupEmployeeResponse retVal = ((IPDADataAccess)(this)).AddGroupEmployee(inValue);
            return retVal.AddGroupEmployeeResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateGroupEmployeeResponse IPDADataAccess.UpdateGroupEmployee(UpdateGroupEmployeeRequest request) {
			return base.Channel.UpdateGroupEmployee(request);
		}

        /// <summary>
        /// Updates group members. Add, Delete and Update for members all send the same set type, so
        /// the caller chooses the operation by which method it calls.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployee(EmployeeGroupDataSet set) {
            UpdateGroupEmployeeRequest inValue = new UpdateGroupEmployeeRequest();
            inValue.set = set;
            UpdateGroupEmployeeResponse retVal = ((IPDADataAccess)(this)).UpdateGroupEmployee(inValue);
            return retVal.UpdateGroupEmployeeResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteGroupWorkRecordResponse IPDADataAccess.DeleteGroupWorkRecord(DeleteGroupWorkRecordRequest request) {
			return base.Channel.DeleteGroupWorkRecord(request);
		}

        /// <summary>
        /// Deletes group work records. It pairs with AddGroupWorkRecord below.
        /// </summary>
        public System.Data.DataSet DeleteGroupWorkRecord(EmployeeGroupDataSet set) {
            DeleteGroupWorkRecordRequest inValue = new DeleteGroupWorkRecordRequest();
            inValue.set = set;
            DeleteGroupWorkRecordResponse retVal = ((IPDADataAccess)(this)).DeleteGroupWorkRecord(inValue);
            return retVal.DeleteGroupWorkRecordResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		AddGroupWorkRecordResponse IPDADataAccess.AddGroupWorkRecord(AddGroupWorkRecordRequest request) {
			return base.Channel.AddGroupWorkRecord(request);
		}

        /// <summary>
        /// Adds group work records with the same one-field request pattern.
        /// </summary>
        public System.Data.DataSet AddGroupWorkRecord(EmployeeGroupDataSet set) {
            AddGroupWorkRecordRequest inValue = new AddGroupWorkRecordRequest();
            inValue.set = set;
            AddGroupWorkRecordResponse retVal = ((IPDADataAccess)(this)).AddGroupWorkRecord(inValue);
            return retVal.AddGroupWorkRecordResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		DeleteGroupEmployeeWorkRecordResponse IPDADataAccess.DeleteGroupEmployeeWorkRecord(DeleteGroupEmployeeWorkRecordRequest request) {
			return base.Channel.DeleteGroupEmployeeWorkRecord(request);
		}

        /// <summary>
        /// Works on work records per group employee, which is separate from the group-level work
        /// record operations above. The set type and the DataSet result are the same.
        /// </summary>
        public System.Data.DataSet DeleteGroupEmployeeWorkRecord(EmployeeGroupDataSet set) {
            DeleteGroupEmployeeWorkRecordRequest inValue = new DeleteGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            DeleteGroupEmployeeWorkRecordResponse retVal = ((IPDADataAccess)(this)).DeleteGroupEmployeeWorkRecord(inValue);
            return retVal.DeleteGroupEmployeeWorkRecordResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		AddGroupEmployeeWorkRecordResponse IPDADataAccess.AddGroupEmployeeWorkRecord(AddGroupEmployeeWorkRecordRequest request) {
			return base.Channel.AddGroupEmployeeWorkRecord(request);
		}

        /// <summary>
        /// Adds work records per group employee. The set is passed through unchecked.
        /// </summary>
        public System.Data.DataSet AddGroupEmployeeWorkRecord(EmployeeGroupDataSet set) {
            AddGroupEmployeeWorkRecordRequest inValue = new AddGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            AddGroupEmployeeWorkRecordResponse retVal = ((IPDADataAccess)(this)).AddGroupEmployeeWorkRecord(inValue);
            return retVal.AddGroupEmployeeWorkRecordResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		UpdateGroupEmployeeWorkRecordResponse IPDADataAccess.UpdateGroupEmployeeWorkRecord(UpdateGroupEmployeeWorkRecordRequest request) {
			return base.Channel.UpdateGroupEmployeeWorkRecord(request);
		}

        /// <summary>
        /// Updates work records per group employee. It completes the Add, Delete and Update trio
        /// for these records.
        /// </summary>
        public System.Data.DataSet UpdateGroupEmployeeWorkRecord(EmployeeGroupDataSet set) {
            UpdateGroupEmployeeWorkRecordRequest inValue = new UpdateGroupEmployeeWorkRecordRequest();
            inValue.set = set;
            UpdateGroupEmployeeWorkRecordResponse retVal = ((IPDADataAccess)(this)).UpdateGroupEmployeeWorkRecord(inValue);
            return retVal.UpdateGroupEmployeeWorkRecordResult;
        }

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		GetFlatComputerDataByConditionResponse IPDADataAccess.GetFlatComputerDataByCondition(GetFlatComputerDataByConditionRequest request) {
			return base.Channel.GetFlatComputerDataByCondition(request);
		}

        /// <summary>
        /// Sends three string filters, the computer number, the computer name and a lathe number,
        /// one to one. The result is the typed FlatComputerDataSetByCondition taken from the
        /// response.
        /// </summary>
        public FlatComputerDataSetByCondition GetFlatComputerDataByCondition(string flatComputerNo, string flatComputerName, string latheNo) {
            GetFlatComputerDataByConditionRequest inValue = new GetFlatComputerDataByConditionRequest();
            inValue.flatComputerNo = flatComputerNo;
            inValue.flatComputerName = flatComputerName;
            inValue.latheNo = latheNo;
            GetFlatComputerDataByConditionResponse retVal = ((IPDADataAccess)(this)).GetFlatComputerDataByCondition(inValue);
            return retVal.GetFlatComputerDataByConditionResult;
        }
    }
}
