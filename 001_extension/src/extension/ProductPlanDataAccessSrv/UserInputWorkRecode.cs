/*
 * Request bodies and client methods for two operations that each send one DataSet and return one.
 * Both client methods follow one pattern: wrap the set, call the operation through
 * IProductPlanDataAccess, and hand back the response's result field.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    // The bodies of the hand-entered work records (HandworkAddWorkRecordForm) and bag information
    // (frmBagInfo) operations: the rows to enter.
    public partial class UserInputWorkRecodeRequest {
        
        /// <summary>
        /// As the sole body member at Order=0, this field is the whole payload of the wrapped
        /// request.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public UserInputWorkRecodeRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class InputBagInfoRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public InputBagInfoRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class ProductPlanDataAccessClient {
        
        /// <summary>
        /// Exceptions from the call are not caught here and reach the caller.
        /// </summary>
        public System.Data.DataSet UserInputWorkRecode(System.Data.DataSet set) {
            UserInputWorkRecodeRequest inValue = new UserInputWorkRecodeRequest(set);
            UserInputWorkRecodeResponse retVal = ((IProductPlanDataAccess)(this)).UserInputWorkRecode(inValue);
            return retVal.UserInputWorkRecodeResult;
        }
        
        public System.Data.DataSet InputBagInfo(System.Data.DataSet set) {
            InputBagInfoRequest inValue = new InputBagInfoRequest(set);
            InputBagInfoResponse retVal = ((IProductPlanDataAccess)(this)).InputBagInfo(inValue);
            return retVal.InputBagInfoResult;
        }
    }
}
