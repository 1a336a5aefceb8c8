namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    // The bodies of the process classification (ProcessBrushCardAdd) and employee default base
    // process operations, as ProcessIsBrushCardAddManageForm and EmployeeBaseProcessForm call them.
    public partial class GetProcessBrushCardAddDataSetRequest {
        
        /// <summary>
        /// This field's name and namespace set the body element on the wire, so it must stay as the
        /// service contract declares it.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public GetProcessBrushCardAddDataSetRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    public partial class ChangeProcessBrushCardAddDataSetRequest {
        
        /// <summary>
        /// The whole DataSet is serialized into the message body. The DataSet that comes back is a
        /// new one built from the reply, not this instance.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public ChangeProcessBrushCardAddDataSetRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class GetEmployeeBaseProcessByEmployeeIDRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int employeeID;
        
        public GetEmployeeBaseProcessByEmployeeIDRequest(int employeeID) {
            this.employeeID = employeeID;
        }
    }
    
    public partial class ChangeEmployeeBaseProcessDataSetRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public ChangeEmployeeBaseProcessDataSetRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class ProductPlanDataAccessClient {
        
        /// <summary>
        /// This overload only fills the request body and takes the result out of the reply, so
        /// callers can pass a plain ID.
        /// </summary>
        public System.Data.DataSet GetProcessBrushCardAddDataSet(int productBillID) {
            GetProcessBrushCardAddDataSetRequest inValue = new GetProcessBrushCardAddDataSetRequest(productBillID);
            // The cast is needed because the member that sends over base.Channel is an explicit
            // interface implementation. No public overload can take the request object.
            GetProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProcessBrushCardAddDataSet(inValue);
            return retVal.GetProcessBrushCardAddDataSetResult;
        }
        
        /// <summary>
        /// Callers must read their results from the returned set, since the set passed in is not
        /// updated.
        /// </summary>
        public System.Data.DataSet ChangeProcessBrushCardAddDataSet(System.Data.DataSet set) {
            ChangeProcessBrushCardAddDataSetRequest inValue = new ChangeProcessBrushCardAddDataSetRequest(set);
            ChangeProcessBrushCardAddDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProcessBrushCardAddDataSet(inValue);
            return retVal.ChangeProcessBrushCardAddDataSetResult;
        }
        
        public System.Data.DataSet GetEmployeeBaseProcessByEmployeeID(int employeeID) {
            GetEmployeeBaseProcessByEmployeeIDRequest inValue = new GetEmployeeBaseProcessByEmployeeIDRequest(employeeID);
            GetEmployeeBaseProcessByEmployeeIDResponse retVal = ((IProductPlanDataAccess)(this)).GetEmployeeBaseProcessByEmployeeID(inValue);
            return retVal.GetEmployeeBaseProcessByEmployeeIDResult;
        }
        
        public System.Data.DataSet ChangeEmployeeBaseProcessDataSet(System.Data.DataSet set) {
            ChangeEmployeeBaseProcessDataSetRequest inValue = new ChangeEmployeeBaseProcessDataSetRequest(set);
            ChangeEmployeeBaseProcessDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeEmployeeBaseProcessDataSet(inValue);
            return retVal.ChangeEmployeeBaseProcessDataSetResult;
        }
    }
}
