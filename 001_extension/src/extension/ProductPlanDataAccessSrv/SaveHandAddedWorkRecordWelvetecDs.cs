/*
 * Wraps the hand-added work records in a request message, sends it through the client's
 * IProductPlanDataAccess operation, and hands back only the DataSet from the response.
 */
namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    // The body of SaveHandAddedWorkRecordWelvetecDs: the hand-added work records to save
    // (HandworkAddWorkRecordWelvetecForm).
    public partial class SaveHandAddedWorkRecordWelvetecDsRequest {
        
        /// <summary>
        /// Order 0 makes the dataset the first element of the message body.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public HandAddedWorkRecordWelvetecDs set;
        
        public SaveHandAddedWorkRecordWelvetecDsRequest(HandAddedWorkRecordWelvetecDs set) {
            this.set = set;
        }
    }
    
    public partial class ProductPlanDataAccessClient {
        
        public System.Data.DataSet SaveHandAddedWorkRecordWelvetecDs(HandAddedWorkRecordWelvetecDs set) {
            SaveHandAddedWorkRecordWelvetecDsRequest inValue = new SaveHandAddedWorkRecordWelvetecDsRequest(set);
            // Casting to the interface reaches the message-contract operation that takes the
            // request wrapper.
            SaveHandAddedWorkRecordWelvetecDsResponse retVal = ((IProductPlanDataAccess)(this)).SaveHandAddedWorkRecordWelvetecDs(inValue);
            return retVal.SaveHandAddedWorkRecordWelvetecDsResult;
        }
    }
}
