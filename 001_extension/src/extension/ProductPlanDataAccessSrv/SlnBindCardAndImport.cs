/*
 * Defines the request bodies for three product-plan operations and the client methods that send
 * them. Each client method wraps its argument in the matching request object and calls the
 * same-named operation through the IProductPlanDataAccess interface. It then returns the single
 * result field of the response, so callers deal only in plain ints and DataSets.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    // The bodies of the product-kind card binding operations (frmSlnCardBinding) and of the
    // production-bill import (WorkProce.ImportProductBill).
    public partial class GetSlnBindCardByProductBillIDRequest {
        
        /// <summary>
        /// Order=0 puts this member first in the wrapped message body; being the only body member,
        /// it carries the whole argument.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
        
        public GetSlnBindCardByProductBillIDRequest(int productBillID) {
            this.productBillID = productBillID;
        }
    }
    
    public partial class SlnBindCardChangedRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public SlnBindCardChangedRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class ImportProductBillByExcelForRalleVelRequest {
        
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public System.Data.DataSet set;
        
        public ImportProductBillByExcelForRalleVelRequest(System.Data.DataSet set) {
            this.set = set;
        }
    }
    
    public partial class ProductPlanDataAccessClient {
        
        /// <summary>
        /// Nothing here catches exceptions, so any failure of the service call reaches the caller,
        /// and a response whose result field is null yields null.
        /// </summary>
        public System.Data.DataSet GetSlnBindCardByProductBillID(int productBillID) {
            GetSlnBindCardByProductBillIDRequest inValue = new GetSlnBindCardByProductBillIDRequest(productBillID);
            GetSlnBindCardByProductBillIDResponse retVal = ((IProductPlanDataAccess)(this)).GetSlnBindCardByProductBillID(inValue);
            return retVal.GetSlnBindCardByProductBillIDResult;
        }
        
        /// <summary>
        /// The caller's DataSet goes into the request by reference; nothing in this method copies
        /// it.
        /// </summary>
        public System.Data.DataSet SlnBindCardChanged(System.Data.DataSet set) {
            SlnBindCardChangedRequest inValue = new SlnBindCardChangedRequest(set);
            SlnBindCardChangedResponse retVal = ((IProductPlanDataAccess)(this)).SlnBindCardChanged(inValue);
            return retVal.SlnBindCardChangedResult;
        }
        
        public System.Data.DataSet ImportProductBillByExcelForRalleVel(System.Data.DataSet set) {
            ImportProductBillByExcelForRalleVelRequest inValue = new ImportProductBillByExcelForRalleVelRequest(set);
            ImportProductBillByExcelForRalleVelResponse retVal = ((IProductPlanDataAccess)(this)).ImportProductBillByExcelForRalleVel(inValue);
            return retVal.ImportProductBillByExcelForRalleVelResult;
        }
    }
}
