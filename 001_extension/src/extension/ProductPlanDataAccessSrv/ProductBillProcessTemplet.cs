namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;
    
    
    // The body of GetProductBillProcessTempletDataByCondition (WorkFlowModelManageForm): the
    // template name to look for.
    public partial class GetProductBillProcessTempletDataByConditionRequest {
        
        /// <summary>
        /// The element name and namespace come from this field and attribute, so renaming it
        /// changes the message the service receives.
        /// </summary>
        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string templetName;
        
        public GetProductBillProcessTempletDataByConditionRequest(string templetName) {
            this.templetName = templetName;
        }
    }
    
    public partial class ProductPlanDataAccessClient {
        
        public System.Data.DataSet GetProductBillProcessTempletDataByCondition(string templetName) {
            GetProductBillProcessTempletDataByConditionRequest inValue = new GetProductBillProcessTempletDataByConditionRequest(templetName);
            // The cast reaches the explicit interface member that calls base.Channel. This
            // overload differs from the parameterless one only by setting templetName.
            GetProductBillProcessTempletDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillProcessTempletDataByCondition(inValue);
            return retVal.GetProductBillProcessTempletDataByConditionResult;
        }
    }
}
