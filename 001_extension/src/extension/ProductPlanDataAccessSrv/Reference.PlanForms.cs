namespace extension.ProductPlanDataAccessSrv {
    using System.ServiceModel;

    // The body members and client methods of the operations whose parameters the 005 plan
    // windows give (the other parts of these message contracts are in Reference.Messages.cs).
    public partial class ChangeColorDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ColorDataSet set;
    }

    public partial class ChangeSizeAndSizeGroupDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public SizeGroupDataSet set;
    }

    public partial class GetMaterialDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int materialID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int productBillID;
    }

    public partial class ChangeMaterialDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public MaterialDataSet set;
    }

    public partial class GetWorkGroupProductBillDataByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int workGroupProductBillID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int workGroupID;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int productBillID;
    }

    public partial class ChangeWorkGroupProductBillDataBaseRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public WorkGroupProductBillDataSet set;
    }

    public partial class GetProductBillQtyPercentDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public int productBillID;
    }

    public partial class ChangeProductBillQtyPercentDataSetRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public ProductBillQtyPercentDataSet set;
    }

    public partial class GetClientOrderStyleDataSetByConditionRequest {

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string styleName;

        [MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string customerNo;
    }

    public partial class ProductPlanDataAccessClient {

        public System.Data.DataSet ChangeColorDataBase(ColorDataSet set) {
            ChangeColorDataBaseRequest inValue = new ChangeColorDataBaseRequest();
            inValue.set = set;
            ChangeColorDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeColorDataBase(inValue);
            return retVal.ChangeColorDataBaseResult;
        }

        public System.Data.DataSet ChangeSizeAndSizeGroupDataBase(SizeGroupDataSet set) {
            ChangeSizeAndSizeGroupDataBaseRequest inValue = new ChangeSizeAndSizeGroupDataBaseRequest();
            inValue.set = set;
            ChangeSizeAndSizeGroupDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeSizeAndSizeGroupDataBase(inValue);
            return retVal.ChangeSizeAndSizeGroupDataBaseResult;
        }

        public System.Data.DataSet GetMaterialDataByCondition(int materialID, int productBillID) {
            GetMaterialDataByConditionRequest inValue = new GetMaterialDataByConditionRequest();
            inValue.materialID = materialID;
            inValue.productBillID = productBillID;
            GetMaterialDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetMaterialDataByCondition(inValue);
            return retVal.GetMaterialDataByConditionResult;
        }

        public System.Data.DataSet ChangeMaterialDataBase(MaterialDataSet set) {
            ChangeMaterialDataBaseRequest inValue = new ChangeMaterialDataBaseRequest();
            inValue.set = set;
            ChangeMaterialDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeMaterialDataBase(inValue);
            return retVal.ChangeMaterialDataBaseResult;
        }

        public System.Data.DataSet GetWorkGroupProductBillDataByCondition(int workGroupProductBillID, int workGroupID, int productBillID) {
            GetWorkGroupProductBillDataByConditionRequest inValue = new GetWorkGroupProductBillDataByConditionRequest();
            inValue.workGroupProductBillID = workGroupProductBillID;
            inValue.workGroupID = workGroupID;
            inValue.productBillID = productBillID;
            GetWorkGroupProductBillDataByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetWorkGroupProductBillDataByCondition(inValue);
            return retVal.GetWorkGroupProductBillDataByConditionResult;
        }

        public System.Data.DataSet ChangeWorkGroupProductBillDataBase(WorkGroupProductBillDataSet set) {
            ChangeWorkGroupProductBillDataBaseRequest inValue = new ChangeWorkGroupProductBillDataBaseRequest();
            inValue.set = set;
            ChangeWorkGroupProductBillDataBaseResponse retVal = ((IProductPlanDataAccess)(this)).ChangeWorkGroupProductBillDataBase(inValue);
            return retVal.ChangeWorkGroupProductBillDataBaseResult;
        }

        public System.Data.DataSet GetProductBillQtyPercentDataSet(int productBillID) {
            GetProductBillQtyPercentDataSetRequest inValue = new GetProductBillQtyPercentDataSetRequest();
            inValue.productBillID = productBillID;
            GetProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).GetProductBillQtyPercentDataSet(inValue);
            return retVal.GetProductBillQtyPercentDataSetResult;
        }

        public System.Data.DataSet ChangeProductBillQtyPercentDataSet(ProductBillQtyPercentDataSet set) {
            ChangeProductBillQtyPercentDataSetRequest inValue = new ChangeProductBillQtyPercentDataSetRequest();
            inValue.set = set;
            ChangeProductBillQtyPercentDataSetResponse retVal = ((IProductPlanDataAccess)(this)).ChangeProductBillQtyPercentDataSet(inValue);
            return retVal.ChangeProductBillQtyPercentDataSetResult;
        }

        public System.Data.DataSet GetClientOrderStyleDataSetByCondition(string styleName, string customerNo) {
            GetClientOrderStyleDataSetByConditionRequest inValue = new GetClientOrderStyleDataSetByConditionRequest();
            inValue.styleName = styleName;
            inValue.customerNo = customerNo;
            GetClientOrderStyleDataSetByConditionResponse retVal = ((IProductPlanDataAccess)(this)).GetClientOrderStyleDataSetByCondition(inValue);
            return retVal.GetClientOrderStyleDataSetByConditionResult;
        }
    }
}
