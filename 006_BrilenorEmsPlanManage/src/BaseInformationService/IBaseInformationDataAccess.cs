namespace Brilenor.Ems.PlanManage.BaseInformationService {
    using System;
    

[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
[System.ServiceModel.ServiceContractAttribute(ConfigurationName="BaseInformationService.IBaseInformationDataAccess", SessionMode=System.ServiceModel.SessionMode.NotAllowed)]
public interface IBaseInformationDataAccess {
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCount", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCountResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    void ResetConnectionsCount();
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCount", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCountResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetConnectionsCountResponse GetConnectionsCount(Brilenor.Ems.PlanManage.BaseInformationService.GetConnectionsCountRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetConnectionsDetailByLatheIdRequest) of message GetConnectionsDetailByLatheIdRequest does not match the default value (GetConnectionsDetailByLatheId)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheId", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetConnectionsDetailByLatheIdResponse GetConnectionsDetailByLatheId(Brilenor.Ems.PlanManage.BaseInformationService.GetConnectionsDetailByLatheIdRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (SaveProcessGradeDsRequest) of message SaveProcessGradeDsRequest does not match the default value (SaveProcessGradeDs)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.SaveProcessGradeDsResponse SaveProcessGradeDs(Brilenor.Ems.PlanManage.BaseInformationService.SaveProcessGradeDsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProcessGradeDsResponse GetProcessGradeDs(Brilenor.Ems.PlanManage.BaseInformationService.GetProcessGradeDsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (SaveBaseProcessExDsRequest) of message SaveBaseProcessExDsRequest does not match the default value (SaveBaseProcessExDs)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.SaveBaseProcessExDsResponse SaveBaseProcessExDs(Brilenor.Ems.PlanManage.BaseInformationService.SaveBaseProcessExDsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessExDsResponse GetBaseProcessExDs(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessExDsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (SaveProductLineProcessCodeDsRequest) of message SaveProductLineProcessCodeDsRequest does not match the default value (SaveProductLineProcessCodeDs)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.SaveProductLineProcessCodeDsResponse SaveProductLineProcessCodeDs(Brilenor.Ems.PlanManage.BaseInformationService.SaveProductLineProcessCodeDsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProductLineProcessCodeDsRequest) of message GetProductLineProcessCodeDsRequest does not match the default value (GetProductLineProcessCodeDs)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDs", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineProcessCodeDsResponse GetProductLineProcessCodeDs(Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineProcessCodeDsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLayPosition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLayPositionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddLayPositionResponse AddLayPosition(Brilenor.Ems.PlanManage.BaseInformationService.AddLayPositionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLayPosition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLayPositionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateLayPositionResponse UpdateLayPosition(Brilenor.Ems.PlanManage.BaseInformationService.UpdateLayPositionRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLayPositionByIDResponse DeleteLayPositionByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLayPositionByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetReDoTypeByConditionResponse GetReDoTypeByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetReDoTypeByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetAllReDoTypeItemsRequest) of message GetAllReDoTypeItemsRequest does not match the default value (GetAllReDoTypeItems)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItemsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetAllReDoTypeItemsResponse GetAllReDoTypeItems(Brilenor.Ems.PlanManage.BaseInformationService.GetAllReDoTypeItemsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetReDoTypeItemByEqNameRequest) of message GetReDoTypeItemByEqNameRequest does not match the default value (GetReDoTypeItemByEqName)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(Brilenor.Ems.PlanManage.BaseInformationService.GetReDoTypeItemByEqNameRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(Brilenor.Ems.PlanManage.BaseInformationService.GetReDoItemProcessByItemIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetReDoItemByItemIDResponse GetReDoItemByItemID(Brilenor.Ems.PlanManage.BaseInformationService.GetReDoItemByItemIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteReDoTypeItemResponse DeleteReDoTypeItem(Brilenor.Ems.PlanManage.BaseInformationService.DeleteReDoTypeItemRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeletReDoTypeItemByIDRequest) of message DeletReDoTypeItemByIDRequest does not match the default value (DeletReDoTypeItemByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeletReDoTypeItemByIDResponse DeletReDoTypeItemByID(Brilenor.Ems.PlanManage.BaseInformationService.DeletReDoTypeItemByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateReDoTypeItemRequest) of message UpdateReDoTypeItemRequest does not match the default value (UpdateReDoTypeItem)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateReDoTypeItemResponse UpdateReDoTypeItem(Brilenor.Ems.PlanManage.BaseInformationService.UpdateReDoTypeItemRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddReDoTypeItemResponse AddReDoTypeItem(Brilenor.Ems.PlanManage.BaseInformationService.AddReDoTypeItemRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeReDoTypeItemDataBaseRequest) of message ChangeReDoTypeItemDataBaseRequest does not match the default value (ChangeReDoTypeItemDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeReDoTypeItemDataBaseResponse ChangeReDoTypeItemDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeReDoTypeItemDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteReDoItemProcessResponse DeleteReDoItemProcess(Brilenor.Ems.PlanManage.BaseInformationService.DeleteReDoItemProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateReDoItemProcessRequest) of message UpdateReDoItemProcessRequest does not match the default value (UpdateReDoItemProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateReDoItemProcessResponse UpdateReDoItemProcess(Brilenor.Ems.PlanManage.BaseInformationService.UpdateReDoItemProcessRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddReDoItemProcessResponse AddReDoItemProcess(Brilenor.Ems.PlanManage.BaseInformationService.AddReDoItemProcessRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByConditionResponse GetPachingSpecsGroupByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetPachingSpecsGroupByEqNoRequest) of message GetPachingSpecsGroupByEqNoRequest does not match the default value (GetPachingSpecsGroupByEqNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByEqNoResponse GetPachingSpecsGroupByEqNo(Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByEqNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetPachingSpecsGroupByIDRequest) of message GetPachingSpecsGroupByIDRequest does not match the default value (GetPachingSpecsGroupByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByIDResponse GetPachingSpecsGroupByID(Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangePachingSpecsGroupDataBaseResponse ChangePachingSpecsGroupDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangePachingSpecsGroupDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupByIDResponse DeletePachingSpecsGroupByID(Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupResponse DeletePachingSpecsGroup(Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddPachingSpecsGroupResponse AddPachingSpecsGroup(Brilenor.Ems.PlanManage.BaseInformationService.AddPachingSpecsGroupRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdatePachingSpecsGroupRequest) of message UpdatePachingSpecsGroupRequest does not match the default value (UpdatePachingSpecsGroup)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdatePachingSpecsGroupResponse UpdatePachingSpecsGroup(Brilenor.Ems.PlanManage.BaseInformationService.UpdatePachingSpecsGroupRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetPachingSpecsGroupLatheByGroupIDRequest) of message GetPachingSpecsGroupLatheByGroupIDRequest does not match the default value (GetPachingSpecsGroupLatheByGroupID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupLatheByGroupIDResponse GetPachingSpecsGroupLatheByGroupID(Brilenor.Ems.PlanManage.BaseInformationService.GetPachingSpecsGroupLatheByGroupIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeletePachingSpecsGroupLatheRequest) of message DeletePachingSpecsGroupLatheRequest does not match the default value (DeletePachingSpecsGroupLathe)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupLatheResponse DeletePachingSpecsGroupLathe(Brilenor.Ems.PlanManage.BaseInformationService.DeletePachingSpecsGroupLatheRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddPachingSpecsGroupLatheRequest) of message AddPachingSpecsGroupLatheRequest does not match the default value (AddPachingSpecsGroupLathe)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddPachingSpecsGroupLatheResponse AddPachingSpecsGroupLathe(Brilenor.Ems.PlanManage.BaseInformationService.AddPachingSpecsGroupLatheRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdatePachingSpecsGroupLatheRequest) of message UpdatePachingSpecsGroupLatheRequest does not match the default value (UpdatePachingSpecsGroupLathe)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdatePachingSpecsGroupLatheResponse UpdatePachingSpecsGroupLathe(Brilenor.Ems.PlanManage.BaseInformationService.UpdatePachingSpecsGroupLatheRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseMakeBOMDataByConditionRequest) of message GetBaseMakeBOMDataByConditionRequest does not match the default value (GetBaseMakeBOMDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByConditionResponse GetBaseMakeBOMDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseMakeBOMDataByIDRequest) of message GetBaseMakeBOMDataByIDRequest does not match the default value (GetBaseMakeBOMDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByIDResponse GetBaseMakeBOMDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseMakeBOMDataByNoRequest) of message GetBaseMakeBOMDataByNoRequest does not match the default value (GetBaseMakeBOMDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByNoResponse GetBaseMakeBOMDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseMakeBOMDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeBaseMakeBOMDataBaseRequest) of message ChangeBaseMakeBOMDataBaseRequest does not match the default value (ChangeBaseMakeBOMDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseMakeBOMDataBaseResponse ChangeBaseMakeBOMDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseMakeBOMDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseMakeBOMResponse DeleteBaseMakeBOM(Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseMakeBOMRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOMResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddBaseMakeBOMResponse AddBaseMakeBOM(Brilenor.Ems.PlanManage.BaseInformationService.AddBaseMakeBOMRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOM", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOMResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateBaseMakeBOMResponse UpdateBaseMakeBOM(Brilenor.Ems.PlanManage.BaseInformationService.UpdateBaseMakeBOMRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseMakeBOMByIDResponse DeleteBaseMakeBOMByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseMakeBOMByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCardReaderInfoResponse GetCardReaderInfo(Brilenor.Ems.PlanManage.BaseInformationService.GetCardReaderInfoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetFlatComputerPageDataSetByConditionRequest) of message GetFlatComputerPageDataSetByConditionRequest does not match the default value (GetFlatComputerPageDataSetByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetFlatComputerPageDataSetByConditionResponse GetFlatComputerPageDataSetByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetFlatComputerPageDataSetByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetFlatComputerPageDataSetByIDRequest) of message GetFlatComputerPageDataSetByIDRequest does not match the default value (GetFlatComputerPageDataSetByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetFlatComputerPageDataSetByIDResponse GetFlatComputerPageDataSetByID(Brilenor.Ems.PlanManage.BaseInformationService.GetFlatComputerPageDataSetByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeFlatComputerPageDataSetBaseResponse ChangeFlatComputerPageDataSetBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeFlatComputerPageDataSetBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteFlatComputerPageResponse DeleteFlatComputerPage(Brilenor.Ems.PlanManage.BaseInformationService.DeleteFlatComputerPageRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPageResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddFlatComputerPageResponse AddFlatComputerPage(Brilenor.Ems.PlanManage.BaseInformationService.AddFlatComputerPageRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateFlatComputerPageRequest) of message UpdateFlatComputerPageRequest does not match the default value (UpdateFlatComputerPage)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPage", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPageResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateFlatComputerPageResponse UpdateFlatComputerPage(Brilenor.Ems.PlanManage.BaseInformationService.UpdateFlatComputerPageRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteFlatComputerPageByIDRequest) of message DeleteFlatComputerPageByIDRequest does not match the default value (DeleteFlatComputerPageByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteFlatComputerPageByIDResponse DeleteFlatComputerPageByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteFlatComputerPageByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheBaseProcessTempletDataByConditionRequest) of message GetLatheBaseProcessTempletDataByConditionRequest does not match the default value (GetLatheBaseProcessTempletDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByCondit" +
        "ion", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheBaseProcessTempletDataByConditionResponse GetLatheBaseProcessTempletDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheBaseProcessTempletDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheBaseProcessTempletDataByIDRequest) of message GetLatheBaseProcessTempletDataByIDRequest does not match the default value (GetLatheBaseProcessTempletDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheBaseProcessTempletDataByIDResponse GetLatheBaseProcessTempletDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheBaseProcessTempletDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeLatheBaseProcessTempletDataBaseRequest) of message ChangeLatheBaseProcessTempletDataBaseRequest does not match the default value (ChangeLatheBaseProcessTempletDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBaseResponse" +
        "")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheBaseProcessTempletDataBaseResponse ChangeLatheBaseProcessTempletDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheBaseProcessTempletDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessTempletResponse DeleteLatheBaseProcessTemplet(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessTempletRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTempletResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddLatheBaseProcessTempletResponse AddLatheBaseProcessTemplet(Brilenor.Ems.PlanManage.BaseInformationService.AddLatheBaseProcessTempletRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTemplet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTempletResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheBaseProcessTempletResponse UpdateLatheBaseProcessTemplet(Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheBaseProcessTempletRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteLatheBaseProcessTempletByIDRequest) of message DeleteLatheBaseProcessTempletByIDRequest does not match the default value (DeleteLatheBaseProcessTempletByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessTempletByIDResponse DeleteLatheBaseProcessTempletByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessTempletByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteLatheBaseProcessRequest) of message DeleteLatheBaseProcessRequest does not match the default value (DeleteLatheBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessResponse DeleteLatheBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddLatheBaseProcessRequest) of message AddLatheBaseProcessRequest does not match the default value (AddLatheBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddLatheBaseProcessResponse AddLatheBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.AddLatheBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateLatheBaseProcessRequest) of message UpdateLatheBaseProcessRequest does not match the default value (UpdateLatheBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheBaseProcessResponse UpdateLatheBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheBaseProcessRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessByIDResponse DeleteLatheBaseProcessByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheBaseProcessByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcessInfectionByConditionRequest) of message GetBaseProcessInfectionByConditionRequest does not match the default value (GetBaseProcessInfectionByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessInfectionByConditionResponse GetBaseProcessInfectionByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessInfectionByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcessInfectionByIDRequest) of message GetBaseProcessInfectionByIDRequest does not match the default value (GetBaseProcessInfectionByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessInfectionByIDResponse GetBaseProcessInfectionByID(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessInfectionByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddBaseProcessInfectionRequest) of message AddBaseProcessInfectionRequest does not match the default value (AddBaseProcessInfection)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfection", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfectionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddBaseProcessInfectionResponse AddBaseProcessInfection(Brilenor.Ems.PlanManage.BaseInformationService.AddBaseProcessInfectionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteBaseProcessInfectionRequest) of message DeleteBaseProcessInfectionRequest does not match the default value (DeleteBaseProcessInfection)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfection", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfectionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessInfectionResponse DeleteBaseProcessInfection(Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessInfectionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (RedoErrorDelByIdRequest) of message RedoErrorDelByIdRequest does not match the default value (RedoErrorDelById)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelByIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorDelByIdResponse RedoErrorDelById(Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorDelByIdRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetRedoErrorMaxNoRequest) of message GetRedoErrorMaxNoRequest does not match the default value (GetRedoErrorMaxNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetRedoErrorMaxNoResponse GetRedoErrorMaxNo(Brilenor.Ems.PlanManage.BaseInformationService.GetRedoErrorMaxNoRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessId", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorByProcessIdResponse RedoErrorByProcessId(Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorByProcessIdRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorByIDResponse RedoErrorByID(Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (RedoErrorsByConditionRequest) of message RedoErrorsByConditionRequest does not match the default value (RedoErrorsByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorsByConditionResponse RedoErrorsByCondition(Brilenor.Ems.PlanManage.BaseInformationService.RedoErrorsByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeRedoErrorRequest) of message ChangeRedoErrorRequest does not match the default value (ChangeRedoError)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoError", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeRedoErrorResponse ChangeRedoError(Brilenor.Ems.PlanManage.BaseInformationService.ChangeRedoErrorRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetRedoErrorRecordDataSetByConditionRequest) of message GetRedoErrorRecordDataSetByConditionRequest does not match the default value (GetRedoErrorRecordDataSetByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByCondition" +
        "", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByConditionResponse" +
        "")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetRedoErrorRecordDataSetByConditionResponse GetRedoErrorRecordDataSetByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetRedoErrorRecordDataSetByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkRecordsByConditionRequest) of message GetWorkRecordsByConditionRequest does not match the default value (GetWorkRecordsByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkRecordsByConditionResponse GetWorkRecordsByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkRecordsByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeRedoErrorRecordDataSetRequest) of message ChangeRedoErrorRecordDataSetRequest does not match the default value (ChangeRedoErrorRecordDataSet)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSetResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeRedoErrorRecordDataSetResponse ChangeRedoErrorRecordDataSet(Brilenor.Ems.PlanManage.BaseInformationService.ChangeRedoErrorRecordDataSetRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheWorkModeRequest) of message GetLatheWorkModeRequest does not match the default value (GetLatheWorkMode)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkMode", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkModeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheWorkModeResponse GetLatheWorkMode(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheWorkModeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeLatheWorkModeRequest) of message ChangeLatheWorkModeRequest does not match the default value (ChangeLatheWorkMode)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkMode", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkModeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheWorkModeResponse ChangeLatheWorkMode(Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheWorkModeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetSplitBagTypesRequest) of message GetSplitBagTypesRequest does not match the default value (GetSplitBagTypes)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypes", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetSplitBagTypesResponse GetSplitBagTypes(Brilenor.Ems.PlanManage.BaseInformationService.GetSplitBagTypesRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeSplitBagTypesRequest) of message ChangeSplitBagTypesRequest does not match the default value (ChangeSplitBagTypes)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypes", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeSplitBagTypesResponse ChangeSplitBagTypes(Brilenor.Ems.PlanManage.BaseInformationService.ChangeSplitBagTypesRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkSectionDataSetByConditionRequest) of message GetWorkSectionDataSetByConditionRequest does not match the default value (GetWorkSectionDataSetByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkSectionDataSetByConditionResponse GetWorkSectionDataSetByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkSectionDataSetByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeWorkSectionDataSetRequest) of message ChangeWorkSectionDataSetRequest does not match the default value (ChangeWorkSectionDataSet)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSetResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkSectionDataSetResponse ChangeWorkSectionDataSet(Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkSectionDataSetRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeBaseProcessDataSetForBrilenorRequest) of message ChangeBaseProcessDataSetForBrilenorRequest does not match the default value (ChangeBaseProcessDataSetForBrilenor)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenor", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenorResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseProcessDataSetForBrilenorResponse ChangeBaseProcessDataSetForBrilenor(Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseProcessDataSetForBrilenorRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetEmpShiftLookupTabelRequest) of message GetEmpShiftLookupTabelRequest does not match the default value (GetEmpShiftLookupTabel)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabel", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabelResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftLookupTabelResponse GetEmpShiftLookupTabel(Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftLookupTabelRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetEmpShiftDayByConditionRequest) of message GetEmpShiftDayByConditionRequest does not match the default value (GetEmpShiftDayByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftDayByConditionResponse GetEmpShiftDayByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftDayByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetEmpShiftDayByIdRequest) of message GetEmpShiftDayByIdRequest does not match the default value (GetEmpShiftDayById)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftDayByIdResponse GetEmpShiftDayById(Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftDayByIdRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeEmpShiftDayByIdDataSetRequest) of message ChangeEmpShiftDayByIdDataSetRequest does not match the default value (ChangeEmpShiftDayByIdDataSet)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSetResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeEmpShiftDayByIdDataSetResponse ChangeEmpShiftDayByIdDataSet(Brilenor.Ems.PlanManage.BaseInformationService.ChangeEmpShiftDayByIdDataSetRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteEmpShiftDayByConditionByIdRequest) of message DeleteEmpShiftDayByConditionByIdRequest does not match the default value (DeleteEmpShiftDayByConditionById)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionByIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteEmpShiftDayByConditionByIdResponse DeleteEmpShiftDayByConditionById(Brilenor.Ems.PlanManage.BaseInformationService.DeleteEmpShiftDayByConditionByIdRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetEmpShiftWeekByConditionRequest) of message GetEmpShiftWeekByConditionRequest does not match the default value (GetEmpShiftWeekByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftWeekByConditionResponse GetEmpShiftWeekByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftWeekByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetEmpShiftWeekByIdRequest) of message GetEmpShiftWeekByIdRequest does not match the default value (GetEmpShiftWeekById)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekById", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByIdResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftWeekByIdResponse GetEmpShiftWeekById(Brilenor.Ems.PlanManage.BaseInformationService.GetEmpShiftWeekByIdRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeEmpShiftWeekByIdDataSetRequest) of message ChangeEmpShiftWeekByIdDataSetRequest does not match the default value (ChangeEmpShiftWeekByIdDataSet)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSet", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSetResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeEmpShiftWeekByIdDataSetResponse ChangeEmpShiftWeekByIdDataSet(Brilenor.Ems.PlanManage.BaseInformationService.ChangeEmpShiftWeekByIdDataSetRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpan", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpanResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkgroupTimeSpanResponse GetWorkgroupTimeSpan(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkgroupTimeSpanRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeWorkgroupTimeSpanRequest) of message ChangeWorkgroupTimeSpanRequest does not match the default value (ChangeWorkgroupTimeSpan)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpan", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpanResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkgroupTimeSpanResponse ChangeWorkgroupTimeSpan(Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkgroupTimeSpanRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetSewingMachineDataByConditionRequest) of message GetSewingMachineDataByConditionRequest does not match the default value (GetSewingMachineDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByConditionResponse GetSewingMachineDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetSewingMachineDataByIDRequest) of message GetSewingMachineDataByIDRequest does not match the default value (GetSewingMachineDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByIDResponse GetSewingMachineDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetSewingMachineDataByNoRequest) of message GetSewingMachineDataByNoRequest does not match the default value (GetSewingMachineDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByNoResponse GetSewingMachineDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetSewingMachineDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeSewingMachineDataBaseRequest) of message ChangeSewingMachineDataBaseRequest does not match the default value (ChangeSewingMachineDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeSewingMachineDataBaseResponse ChangeSewingMachineDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeSewingMachineDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteSewingMachineResponse DeleteSewingMachine(Brilenor.Ems.PlanManage.BaseInformationService.DeleteSewingMachineRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddSewingMachineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddSewingMachineResponse AddSewingMachine(Brilenor.Ems.PlanManage.BaseInformationService.AddSewingMachineRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateSewingMachineResponse UpdateSewingMachine(Brilenor.Ems.PlanManage.BaseInformationService.UpdateSewingMachineRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteSewingMachineByIDRequest) of message DeleteSewingMachineByIDRequest does not match the default value (DeleteSewingMachineByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteSewingMachineByIDResponse DeleteSewingMachineByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteSewingMachineByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetCategoryLatheDataByConditionRequest) of message GetCategoryLatheDataByConditionRequest does not match the default value (GetCategoryLatheDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByConditionResponse GetCategoryLatheDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetCategoryLatheDataByIDRequest) of message GetCategoryLatheDataByIDRequest does not match the default value (GetCategoryLatheDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByIDResponse GetCategoryLatheDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetCategoryLatheDataByNoRequest) of message GetCategoryLatheDataByNoRequest does not match the default value (GetCategoryLatheDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByNoResponse GetCategoryLatheDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetCategoryLatheDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeCategoryLatheDataBaseRequest) of message ChangeCategoryLatheDataBaseRequest does not match the default value (ChangeCategoryLatheDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeCategoryLatheDataBaseResponse ChangeCategoryLatheDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeCategoryLatheDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteCategoryLatheResponse DeleteCategoryLathe(Brilenor.Ems.PlanManage.BaseInformationService.DeleteCategoryLatheRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddCategoryLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddCategoryLatheResponse AddCategoryLathe(Brilenor.Ems.PlanManage.BaseInformationService.AddCategoryLatheRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateCategoryLatheResponse UpdateCategoryLathe(Brilenor.Ems.PlanManage.BaseInformationService.UpdateCategoryLatheRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteCategoryLatheByIDRequest) of message DeleteCategoryLatheByIDRequest does not match the default value (DeleteCategoryLatheByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteCategoryLatheByIDResponse DeleteCategoryLatheByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteCategoryLatheByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheDataByConditionRequest) of message GetLatheDataByConditionRequest does not match the default value (GetLatheDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByConditionResponse GetLatheDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheDataByIDRequest) of message GetLatheDataByIDRequest does not match the default value (GetLatheDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByIDResponse GetLatheDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheDataByMacAddressRequest) of message GetLatheDataByMacAddressRequest does not match the default value (GetLatheDataByMacAddress)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddress", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddressResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByMacAddressRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLatheDataByNoRequest) of message GetLatheDataByNoRequest does not match the default value (GetLatheDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByNoResponse GetLatheDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetLatheDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeLatheDataBaseRequest) of message ChangeLatheDataBaseRequest does not match the default value (ChangeLatheDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheDataBaseResponse ChangeLatheDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeLatheDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheResponse DeleteLathe(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddLatheResponse AddLathe(Brilenor.Ems.PlanManage.BaseInformationService.AddLatheRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateLathe", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateLatheResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheResponse UpdateLathe(Brilenor.Ems.PlanManage.BaseInformationService.UpdateLatheRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteLatheByIDRequest) of message DeleteLatheByIDRequest does not match the default value (DeleteLatheByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheByIDResponse DeleteLatheByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteLatheByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItemsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetAllDropDownItemsResponse GetAllDropDownItems(Brilenor.Ems.PlanManage.BaseInformationService.GetAllDropDownItemsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetItemByTableName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetItemByTableNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetItemByTableNameResponse GetItemByTableName(Brilenor.Ems.PlanManage.BaseInformationService.GetItemByTableNameRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetItemsByIDRequest) of message GetItemsByIDRequest does not match the default value (GetItemsByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetItemsByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetItemsByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetItemsByIDResponse GetItemsByID(Brilenor.Ems.PlanManage.BaseInformationService.GetItemsByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItem", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItemResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateDropDownItemResponse UpdateDropDownItem(Brilenor.Ems.PlanManage.BaseInformationService.UpdateDropDownItemRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddItemsRequest) of message AddItemsRequest does not match the default value (AddItems)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddItemsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddItemsResponse AddItems(Brilenor.Ems.PlanManage.BaseInformationService.AddItemsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteItemsRequest) of message DeleteItemsRequest does not match the default value (DeleteItems)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteItemsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteItemsResponse DeleteItems(Brilenor.Ems.PlanManage.BaseInformationService.DeleteItemsRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateItemsRequest) of message UpdateItemsRequest does not match the default value (UpdateItems)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateItems", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateItemsResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateItemsResponse UpdateItems(Brilenor.Ems.PlanManage.BaseInformationService.UpdateItemsRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeItemsDataBaseResponse ChangeItemsDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeItemsDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessesResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessesResponse GetBaseProcesses(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessesRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcesses_dlRequest) of message GetBaseProcesses_dlRequest does not match the default value (GetBaseProcesses_dl)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dl", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dlResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcesses_dlResponse GetBaseProcesses_dl(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcesses_dlRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcessDataByConditionRequest) of message GetBaseProcessDataByConditionRequest does not match the default value (GetBaseProcessDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByConditionResponse GetBaseProcessDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcessDataByIDRequest) of message GetBaseProcessDataByIDRequest does not match the default value (GetBaseProcessDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByIDResponse GetBaseProcessDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProcessesCategoryLatheByConditionRequest) of message GetProcessesCategoryLatheByConditionRequest does not match the default value (GetProcessesCategoryLatheByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProcessesCategoryLatheByConditionResponse GetProcessesCategoryLatheByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetProcessesCategoryLatheByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetBaseProcessDataByNoRequest) of message GetBaseProcessDataByNoRequest does not match the default value (GetBaseProcessDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByNoResponse GetBaseProcessDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetBaseProcessDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeBaseProcessDataBaseRequest) of message ChangeBaseProcessDataBaseRequest does not match the default value (ChangeBaseProcessDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseProcessDataBaseResponse ChangeBaseProcessDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeBaseProcessDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessResponse DeleteBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (BathchDeleteBaseProcessRequest) of message BathchDeleteBaseProcessRequest does not match the default value (BathchDeleteBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.BathchDeleteBaseProcessResponse BathchDeleteBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.BathchDeleteBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddBaseProcessRequest) of message AddBaseProcessRequest does not match the default value (AddBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddBaseProcessResponse AddBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.AddBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (BathchAddBaseProcessRequest) of message BathchAddBaseProcessRequest does not match the default value (BathchAddBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.BathchAddBaseProcessResponse BathchAddBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.BathchAddBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateBaseProcessRequest) of message UpdateBaseProcessRequest does not match the default value (UpdateBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateBaseProcessResponse UpdateBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.UpdateBaseProcessRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessByIDResponse DeleteBaseProcessByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteBaseProcessByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProcessErrorTypeByConditionRequest) of message GetProcessErrorTypeByConditionRequest does not match the default value (GetProcessErrorTypeByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetProcessErrorTypeByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProcessErrorTypeByIDRequest) of message GetProcessErrorTypeByIDRequest does not match the default value (GetProcessErrorTypeByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(Brilenor.Ems.PlanManage.BaseInformationService.GetProcessErrorTypeByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteProcessErrorTypeRequest) of message DeleteProcessErrorTypeRequest does not match the default value (DeleteProcessErrorType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteProcessErrorTypeResponse DeleteProcessErrorType(Brilenor.Ems.PlanManage.BaseInformationService.DeleteProcessErrorTypeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddProcessErrorTypeRequest) of message AddProcessErrorTypeRequest does not match the default value (AddProcessErrorType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddProcessErrorTypeResponse AddProcessErrorType(Brilenor.Ems.PlanManage.BaseInformationService.AddProcessErrorTypeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateProcessErrorTypeRequest) of message UpdateProcessErrorTypeRequest does not match the default value (UpdateProcessErrorType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateProcessErrorTypeResponse UpdateProcessErrorType(Brilenor.Ems.PlanManage.BaseInformationService.UpdateProcessErrorTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteProcessErrorTypeByIDResponse DeleteProcessErrorTypeByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteProcessErrorTypeByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetCheckTypeByConditionRequest) of message GetCheckTypeByConditionRequest does not match the default value (GetCheckTypeByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCheckTypeByConditionResponse GetCheckTypeByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetCheckTypeByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetCheckTypeByIDRequest) of message GetCheckTypeByIDRequest does not match the default value (GetCheckTypeByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetCheckTypeByIDResponse GetCheckTypeByID(Brilenor.Ems.PlanManage.BaseInformationService.GetCheckTypeByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteCheckTypeRequest) of message DeleteCheckTypeRequest does not match the default value (DeleteCheckType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteCheckTypeResponse DeleteCheckType(Brilenor.Ems.PlanManage.BaseInformationService.DeleteCheckTypeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddCheckTypeRequest) of message AddCheckTypeRequest does not match the default value (AddCheckType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddCheckTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddCheckTypeResponse AddCheckType(Brilenor.Ems.PlanManage.BaseInformationService.AddCheckTypeRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateCheckTypeRequest) of message UpdateCheckTypeRequest does not match the default value (UpdateCheckType)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateCheckType", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateCheckTypeResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateCheckTypeResponse UpdateCheckType(Brilenor.Ems.PlanManage.BaseInformationService.UpdateCheckTypeRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteCheckTypeByIDResponse DeleteCheckTypeByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteCheckTypeByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProductLineDataByConditionRequest) of message GetProductLineDataByConditionRequest does not match the default value (GetProductLineDataByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByConditionResponse GetProductLineDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeProductLineDataBaseRequest) of message ChangeProductLineDataBaseRequest does not match the default value (ChangeProductLineDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeProductLineDataBaseResponse ChangeProductLineDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeProductLineDataBaseRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProductLineDataByIDRequest) of message GetProductLineDataByIDRequest does not match the default value (GetProductLineDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByIDResponse GetProductLineDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProductLineDataByNoRequest) of message GetProductLineDataByNoRequest does not match the default value (GetProductLineDataByNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByNoResponse GetProductLineDataByNo(Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetProductLineDataByEqNoRequest) of message GetProductLineDataByEqNoRequest does not match the default value (GetProductLineDataByEqNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByEqNoResponse GetProductLineDataByEqNo(Brilenor.Ems.PlanManage.BaseInformationService.GetProductLineDataByEqNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteProductLineRequest) of message DeleteProductLineRequest does not match the default value (DeleteProductLine)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteProductLineResponse DeleteProductLine(Brilenor.Ems.PlanManage.BaseInformationService.DeleteProductLineRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteProductLineByIDRequest) of message DeleteProductLineByIDRequest does not match the default value (DeleteProductLineByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteProductLineByIDResponse DeleteProductLineByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteProductLineByIDRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddProductLineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddProductLineResponse AddProductLine(Brilenor.Ems.PlanManage.BaseInformationService.AddProductLineRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateProductLineRequest) of message UpdateProductLineRequest does not match the default value (UpdateProductLine)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateProductLine", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateProductLineResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateProductLineResponse UpdateProductLine(Brilenor.Ems.PlanManage.BaseInformationService.UpdateProductLineRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByConditionResponse GetWorkGroupByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkGroupByEqNoRequest) of message GetWorkGroupByEqNoRequest does not match the default value (GetWorkGroupByEqNo)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNo", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNoResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByEqNoResponse GetWorkGroupByEqNo(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByEqNoRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkGroupByEmployeeIDRequest) of message GetWorkGroupByEmployeeIDRequest does not match the default value (GetWorkGroupByEmployeeID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByEmployeeIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkGroupByIDRequest) of message GetWorkGroupByIDRequest does not match the default value (GetWorkGroupByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByIDResponse GetWorkGroupByID(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeWorkGroupDataBaseRequest) of message ChangeWorkGroupDataBaseRequest does not match the default value (ChangeWorkGroupDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkGroupDataBaseResponse ChangeWorkGroupDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeWorkGroupDataBaseRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupResponse DeleteWorkGroup(Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteWorkGroupByIDRequest) of message DeleteWorkGroupByIDRequest does not match the default value (DeleteWorkGroupByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupByIDResponse DeleteWorkGroupByID(Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddWorkGroupRequest) of message AddWorkGroupRequest does not match the default value (AddWorkGroup)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddWorkGroupResponse AddWorkGroup(Brilenor.Ems.PlanManage.BaseInformationService.AddWorkGroupRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroup", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateWorkGroupResponse UpdateWorkGroup(Brilenor.Ems.PlanManage.BaseInformationService.UpdateWorkGroupRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkGroupBaseProcessByIDRequest) of message GetWorkGroupBaseProcessByIDRequest does not match the default value (GetWorkGroupBaseProcessByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupBaseProcessByIDResponse GetWorkGroupBaseProcessByID(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupBaseProcessByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetWorkGroupBaseProcessByConditionRequest) of message GetWorkGroupBaseProcessByConditionRequest does not match the default value (GetWorkGroupBaseProcessByCondition)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupBaseProcessByConditionResponse GetWorkGroupBaseProcessByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetWorkGroupBaseProcessByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (DeleteWorkGroupBaseProcessRequest) of message DeleteWorkGroupBaseProcessRequest does not match the default value (DeleteWorkGroupBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupBaseProcessResponse DeleteWorkGroupBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.DeleteWorkGroupBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (AddWorkGroupBaseProcessRequest) of message AddWorkGroupBaseProcessRequest does not match the default value (AddWorkGroupBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.AddWorkGroupBaseProcessResponse AddWorkGroupBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.AddWorkGroupBaseProcessRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (UpdateWorkGroupBaseProcessRequest) of message UpdateWorkGroupBaseProcessRequest does not match the default value (UpdateWorkGroupBaseProcess)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcess", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcessResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.UpdateWorkGroupBaseProcessResponse UpdateWorkGroupBaseProcess(Brilenor.Ems.PlanManage.BaseInformationService.UpdateWorkGroupBaseProcessRequest request);
    
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByCondition", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByConditionResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionDataByConditionResponse GetLayPositionDataByCondition(Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionDataByConditionRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLayPositionDataByIDRequest) of message GetLayPositionDataByIDRequest does not match the default value (GetLayPositionDataByID)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByID", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByIDResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionDataByIDResponse GetLayPositionDataByID(Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionDataByIDRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (GetLayPositionByEqNameRequest) of message GetLayPositionByEqNameRequest does not match the default value (GetLayPositionByEqName)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqName", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqNameResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionByEqNameResponse GetLayPositionByEqName(Brilenor.Ems.PlanManage.BaseInformationService.GetLayPositionByEqNameRequest request);
    
    // CODEGEN: Generating message contract since the wrapper name (ChangeLayPositionDataBaseRequest) of message ChangeLayPositionDataBaseRequest does not match the default value (ChangeLayPositionDataBase)
    [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBase", ReplyAction="http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBaseResponse")]
    [System.ServiceModel.XmlSerializerFormatAttribute()]
    Brilenor.Ems.PlanManage.BaseInformationService.ChangeLayPositionDataBaseResponse ChangeLayPositionDataBase(Brilenor.Ems.PlanManage.BaseInformationService.ChangeLayPositionDataBaseRequest request);
}
}
