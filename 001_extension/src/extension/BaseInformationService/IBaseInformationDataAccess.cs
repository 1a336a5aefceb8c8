using System;
using System.CodeDom.Compiler;
using System.ServiceModel;

namespace extension.BaseInformationService
{
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0"), ServiceContractAttribute(ConfigurationName = "BaseInformationService.IBaseInformationDataAccess", SessionMode = SessionMode.NotAllowed)]
    public interface IBaseInformationDataAccess
    {
        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCount", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ResetConnectionsCountResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        void ResetConnectionsCount();

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCount", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetConnectionsCountResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetConnectionsCountResponse GetConnectionsCount(GetConnectionsCountRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheId", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetConnectionsDetailByLatheIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetConnectionsDetailByLatheIdResponse GetConnectionsDetailByLatheId(GetConnectionsDetailByLatheIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/SaveProcessGradeDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SaveProcessGradeDsResponse SaveProcessGradeDs(SaveProcessGradeDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProcessGradeDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProcessGradeDsResponse GetProcessGradeDs(GetProcessGradeDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/SaveBaseProcessExDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SaveBaseProcessExDsResponse SaveBaseProcessExDs(SaveBaseProcessExDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessExDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessExDsResponse GetBaseProcessExDs(GetBaseProcessExDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/SaveProductLineProcessCodeDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        SaveProductLineProcessCodeDsResponse SaveProductLineProcessCodeDs(SaveProductLineProcessCodeDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDs", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineProcessCodeDsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProductLineProcessCodeDsResponse GetProductLineProcessCodeDs(GetProductLineProcessCodeDsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddLayPosition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddLayPositionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddLayPositionResponse AddLayPosition(AddLayPositionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateLayPosition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateLayPositionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateLayPositionResponse UpdateLayPosition(UpdateLayPositionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLayPositionByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLayPositionByIDResponse DeleteLayPositionByID(DeleteLayPositionByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetReDoTypeByConditionResponse GetReDoTypeByCondition(GetReDoTypeByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItems", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetAllReDoTypeItemsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllReDoTypeItemsResponse GetAllReDoTypeItems(GetAllReDoTypeItemsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqName", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetReDoTypeItemByEqNameResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetReDoTypeItemByEqNameResponse GetReDoTypeItemByEqName(GetReDoTypeItemByEqNameRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetReDoItemProcessByItemIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetReDoItemProcessByItemIDResponse GetReDoItemProcessByItemID(GetReDoItemProcessByItemIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetReDoItemByItemIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetReDoItemByItemIDResponse GetReDoItemByItemID(GetReDoItemByItemIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItem", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteReDoTypeItemResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteReDoTypeItemResponse DeleteReDoTypeItem(DeleteReDoTypeItemRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeletReDoTypeItemByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeletReDoTypeItemByIDResponse DeletReDoTypeItemByID(DeletReDoTypeItemByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItem", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateReDoTypeItemResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateReDoTypeItemResponse UpdateReDoTypeItem(UpdateReDoTypeItemRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItem", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddReDoTypeItemResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddReDoTypeItemResponse AddReDoTypeItem(AddReDoTypeItemRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeReDoTypeItemDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeReDoTypeItemDataBaseResponse ChangeReDoTypeItemDataBase(ChangeReDoTypeItemDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteReDoItemProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteReDoItemProcessResponse DeleteReDoItemProcess(DeleteReDoItemProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateReDoItemProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateReDoItemProcessResponse UpdateReDoItemProcess(UpdateReDoItemProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddReDoItemProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddReDoItemProcessResponse AddReDoItemProcess(AddReDoItemProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPachingSpecsGroupByConditionResponse GetPachingSpecsGroupByCondition(GetPachingSpecsGroupByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByEqNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPachingSpecsGroupByEqNoResponse GetPachingSpecsGroupByEqNo(GetPachingSpecsGroupByEqNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPachingSpecsGroupByIDResponse GetPachingSpecsGroupByID(GetPachingSpecsGroupByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangePachingSpecsGroupDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangePachingSpecsGroupDataBaseResponse ChangePachingSpecsGroupDataBase(ChangePachingSpecsGroupDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeletePachingSpecsGroupByIDResponse DeletePachingSpecsGroupByID(DeletePachingSpecsGroupByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeletePachingSpecsGroupResponse DeletePachingSpecsGroup(DeletePachingSpecsGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddPachingSpecsGroupResponse AddPachingSpecsGroup(AddPachingSpecsGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdatePachingSpecsGroupResponse UpdatePachingSpecsGroup(UpdatePachingSpecsGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetPachingSpecsGroupLatheByGroupIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetPachingSpecsGroupLatheByGroupIDResponse GetPachingSpecsGroupLatheByGroupID(GetPachingSpecsGroupLatheByGroupIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeletePachingSpecsGroupLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeletePachingSpecsGroupLatheResponse DeletePachingSpecsGroupLathe(DeletePachingSpecsGroupLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddPachingSpecsGroupLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddPachingSpecsGroupLatheResponse AddPachingSpecsGroupLathe(AddPachingSpecsGroupLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdatePachingSpecsGroupLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdatePachingSpecsGroupLatheResponse UpdatePachingSpecsGroupLathe(UpdatePachingSpecsGroupLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseMakeBOMDataByConditionResponse GetBaseMakeBOMDataByCondition(GetBaseMakeBOMDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseMakeBOMDataByIDResponse GetBaseMakeBOMDataByID(GetBaseMakeBOMDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseMakeBOMDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseMakeBOMDataByNoResponse GetBaseMakeBOMDataByNo(GetBaseMakeBOMDataByNoRequest request);


        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseMakeBOMDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeBaseMakeBOMDataBaseResponse ChangeBaseMakeBOMDataBase(ChangeBaseMakeBOMDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOM", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteBaseMakeBOMResponse DeleteBaseMakeBOM(DeleteBaseMakeBOMRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOM", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddBaseMakeBOMResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddBaseMakeBOMResponse AddBaseMakeBOM(AddBaseMakeBOMRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOM", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateBaseMakeBOMResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateBaseMakeBOMResponse UpdateBaseMakeBOM(UpdateBaseMakeBOMRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseMakeBOMByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteBaseMakeBOMByIDResponse DeleteBaseMakeBOMByID(DeleteBaseMakeBOMByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCardReaderInfoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCardReaderInfoResponse GetCardReaderInfo(GetCardReaderInfoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetFlatComputerPageDataSetByConditionResponse GetFlatComputerPageDataSetByCondition(GetFlatComputerPageDataSetByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetFlatComputerPageDataSetByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetFlatComputerPageDataSetByIDResponse GetFlatComputerPageDataSetByID(GetFlatComputerPageDataSetByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeFlatComputerPageDataSetBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeFlatComputerPageDataSetBaseResponse ChangeFlatComputerPageDataSetBase(ChangeFlatComputerPageDataSetBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPage", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteFlatComputerPageResponse DeleteFlatComputerPage(DeleteFlatComputerPageRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPage", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddFlatComputerPageResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddFlatComputerPageResponse AddFlatComputerPage(AddFlatComputerPageRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPage", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateFlatComputerPageResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateFlatComputerPageResponse UpdateFlatComputerPage(UpdateFlatComputerPageRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteFlatComputerPageByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteFlatComputerPageByIDResponse DeleteFlatComputerPageByID(DeleteFlatComputerPageByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheBaseProcessTempletDataByConditionResponse GetLatheBaseProcessTempletDataByCondition(GetLatheBaseProcessTempletDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheBaseProcessTempletDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheBaseProcessTempletDataByIDResponse GetLatheBaseProcessTempletDataByID(GetLatheBaseProcessTempletDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheBaseProcessTempletDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeLatheBaseProcessTempletDataBaseResponse ChangeLatheBaseProcessTempletDataBase(ChangeLatheBaseProcessTempletDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTemplet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheBaseProcessTempletResponse DeleteLatheBaseProcessTemplet(DeleteLatheBaseProcessTempletRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTemplet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessTempletResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddLatheBaseProcessTempletResponse AddLatheBaseProcessTemplet(AddLatheBaseProcessTempletRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTemplet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessTempletResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateLatheBaseProcessTempletResponse UpdateLatheBaseProcessTemplet(UpdateLatheBaseProcessTempletRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessTempletByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheBaseProcessTempletByIDResponse DeleteLatheBaseProcessTempletByID(DeleteLatheBaseProcessTempletByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheBaseProcessResponse DeleteLatheBaseProcess(DeleteLatheBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddLatheBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddLatheBaseProcessResponse AddLatheBaseProcess(AddLatheBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateLatheBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateLatheBaseProcessResponse UpdateLatheBaseProcess(UpdateLatheBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheBaseProcessByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheBaseProcessByIDResponse DeleteLatheBaseProcessByID(DeleteLatheBaseProcessByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessInfectionByConditionResponse GetBaseProcessInfectionByCondition(GetBaseProcessInfectionByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessInfectionByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessInfectionByIDResponse GetBaseProcessInfectionByID(GetBaseProcessInfectionByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfection", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessInfectionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddBaseProcessInfectionResponse AddBaseProcessInfection(AddBaseProcessInfectionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfection", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessInfectionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteBaseProcessInfectionResponse DeleteBaseProcessInfection(DeleteBaseProcessInfectionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelById", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorDelByIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        RedoErrorDelByIdResponse RedoErrorDelById(RedoErrorDelByIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorMaxNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRedoErrorMaxNoResponse GetRedoErrorMaxNo(GetRedoErrorMaxNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessId", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorByProcessIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        RedoErrorByProcessIdResponse RedoErrorByProcessId(RedoErrorByProcessIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        RedoErrorByIDResponse RedoErrorByID(RedoErrorByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/RedoErrorsByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        RedoErrorsByConditionResponse RedoErrorsByCondition(RedoErrorsByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeRedoError", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeRedoErrorResponse ChangeRedoError(ChangeRedoErrorRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetRedoErrorRecordDataSetByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetRedoErrorRecordDataSetByConditionResponse GetRedoErrorRecordDataSetByCondition(GetRedoErrorRecordDataSetByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkRecordsByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkRecordsByConditionResponse GetWorkRecordsByCondition(GetWorkRecordsByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeRedoErrorRecordDataSetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeRedoErrorRecordDataSetResponse ChangeRedoErrorRecordDataSet(ChangeRedoErrorRecordDataSetRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkMode", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheWorkModeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheWorkModeResponse GetLatheWorkMode(GetLatheWorkModeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkMode", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheWorkModeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeLatheWorkModeResponse ChangeLatheWorkMode(ChangeLatheWorkModeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypes", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetSplitBagTypesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSplitBagTypesResponse GetSplitBagTypes(GetSplitBagTypesRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypes", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeSplitBagTypesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeSplitBagTypesResponse ChangeSplitBagTypes(ChangeSplitBagTypesRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkSectionDataSetByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkSectionDataSetByConditionResponse GetWorkSectionDataSetByCondition(GetWorkSectionDataSetByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkSectionDataSetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkSectionDataSetResponse ChangeWorkSectionDataSet(ChangeWorkSectionDataSetRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenor", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataSetForBrilenorResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeBaseProcessDataSetForBrilenorResponse ChangeBaseProcessDataSetForBrilenor(ChangeBaseProcessDataSetForBrilenorRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabel", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftLookupTabelResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetEmpShiftLookupTabelResponse GetEmpShiftLookupTabel(GetEmpShiftLookupTabelRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetEmpShiftDayByConditionResponse GetEmpShiftDayByCondition(GetEmpShiftDayByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayById", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftDayByIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetEmpShiftDayByIdResponse GetEmpShiftDayById(GetEmpShiftDayByIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftDayByIdDataSetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeEmpShiftDayByIdDataSetResponse ChangeEmpShiftDayByIdDataSet(ChangeEmpShiftDayByIdDataSetRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionById", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteEmpShiftDayByConditionByIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteEmpShiftDayByConditionByIdResponse DeleteEmpShiftDayByConditionById(DeleteEmpShiftDayByConditionByIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetEmpShiftWeekByConditionResponse GetEmpShiftWeekByCondition(GetEmpShiftWeekByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekById", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetEmpShiftWeekByIdResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetEmpShiftWeekByIdResponse GetEmpShiftWeekById(GetEmpShiftWeekByIdRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSet", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeEmpShiftWeekByIdDataSetResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeEmpShiftWeekByIdDataSetResponse ChangeEmpShiftWeekByIdDataSet(ChangeEmpShiftWeekByIdDataSetRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpan", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkgroupTimeSpanResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkgroupTimeSpanResponse GetWorkgroupTimeSpan(GetWorkgroupTimeSpanRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpan", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkgroupTimeSpanResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkgroupTimeSpanResponse ChangeWorkgroupTimeSpan(ChangeWorkgroupTimeSpanRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSewingMachineDataByConditionResponse GetSewingMachineDataByCondition(GetSewingMachineDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSewingMachineDataByIDResponse GetSewingMachineDataByID(GetSewingMachineDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetSewingMachineDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetSewingMachineDataByNoResponse GetSewingMachineDataByNo(GetSewingMachineDataByNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeSewingMachineDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeSewingMachineDataBaseResponse ChangeSewingMachineDataBase(ChangeSewingMachineDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteSewingMachineResponse DeleteSewingMachine(DeleteSewingMachineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddSewingMachine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddSewingMachineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddSewingMachineResponse AddSewingMachine(AddSewingMachineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateSewingMachineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateSewingMachineResponse UpdateSewingMachine(UpdateSewingMachineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteSewingMachineByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteSewingMachineByIDResponse DeleteSewingMachineByID(DeleteSewingMachineByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCategoryLatheDataByConditionResponse GetCategoryLatheDataByCondition(GetCategoryLatheDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCategoryLatheDataByIDResponse GetCategoryLatheDataByID(GetCategoryLatheDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCategoryLatheDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCategoryLatheDataByNoResponse GetCategoryLatheDataByNo(GetCategoryLatheDataByNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeCategoryLatheDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeCategoryLatheDataBaseResponse ChangeCategoryLatheDataBase(ChangeCategoryLatheDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteCategoryLatheResponse DeleteCategoryLathe(DeleteCategoryLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddCategoryLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddCategoryLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddCategoryLatheResponse AddCategoryLathe(AddCategoryLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateCategoryLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateCategoryLatheResponse UpdateCategoryLathe(UpdateCategoryLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteCategoryLatheByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteCategoryLatheByIDResponse DeleteCategoryLatheByID(DeleteCategoryLatheByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByConditionResponse GetLatheDataByCondition(GetLatheDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByIDResponse GetLatheDataByID(GetLatheDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddress", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByMacAddressResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByMacAddressResponse GetLatheDataByMacAddress(GetLatheDataByMacAddressRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLatheDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLatheDataByNoResponse GetLatheDataByNo(GetLatheDataByNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeLatheDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeLatheDataBaseResponse ChangeLatheDataBase(ChangeLatheDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheResponse DeleteLathe(DeleteLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddLatheResponse AddLathe(AddLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateLathe", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateLatheResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateLatheResponse UpdateLathe(UpdateLatheRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteLatheByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteLatheByIDResponse DeleteLatheByID(DeleteLatheByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItems", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetAllDropDownItemsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetAllDropDownItemsResponse GetAllDropDownItems(GetAllDropDownItemsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetItemByTableName", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetItemByTableNameResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetItemByTableNameResponse GetItemByTableName(GetItemByTableNameRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetItemsByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetItemsByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetItemsByIDResponse GetItemsByID(GetItemsByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItem", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateDropDownItemResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateDropDownItemResponse UpdateDropDownItem(UpdateDropDownItemRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddItems", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddItemsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddItemsResponse AddItems(AddItemsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteItems", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteItemsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteItemsResponse DeleteItems(DeleteItemsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateItems", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateItemsResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateItemsResponse UpdateItems(UpdateItemsRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeItemsDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeItemsDataBaseResponse ChangeItemsDataBase(ChangeItemsDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessesResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessesResponse GetBaseProcesses(GetBaseProcessesRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dl", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcesses_dlResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcesses_dlResponse GetBaseProcesses_dl(GetBaseProcesses_dlRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessDataByConditionResponse GetBaseProcessDataByCondition(GetBaseProcessDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessDataByIDResponse GetBaseProcessDataByID(GetBaseProcessDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProcessesCategoryLatheByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProcessesCategoryLatheByConditionResponse GetProcessesCategoryLatheByCondition(GetProcessesCategoryLatheByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetBaseProcessDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetBaseProcessDataByNoResponse GetBaseProcessDataByNo(GetBaseProcessDataByNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeBaseProcessDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeBaseProcessDataBaseResponse ChangeBaseProcessDataBase(ChangeBaseProcessDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteBaseProcessResponse DeleteBaseProcess(DeleteBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/BathchDeleteBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        BathchDeleteBaseProcessResponse BathchDeleteBaseProcess(BathchDeleteBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddBaseProcessResponse AddBaseProcess(AddBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/BathchAddBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        BathchAddBaseProcessResponse BathchAddBaseProcess(BathchAddBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateBaseProcessResponse UpdateBaseProcess(UpdateBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteBaseProcessByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteBaseProcessByIDResponse DeleteBaseProcessByID(DeleteBaseProcessByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProcessErrorTypeByConditionResponse GetProcessErrorTypeByCondition(GetProcessErrorTypeByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProcessErrorTypeByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProcessErrorTypeByIDResponse GetProcessErrorTypeByID(GetProcessErrorTypeByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteProcessErrorTypeResponse DeleteProcessErrorType(DeleteProcessErrorTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddProcessErrorTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddProcessErrorTypeResponse AddProcessErrorType(AddProcessErrorTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateProcessErrorTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateProcessErrorTypeResponse UpdateProcessErrorType(UpdateProcessErrorTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteProcessErrorTypeByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteProcessErrorTypeByIDResponse DeleteProcessErrorTypeByID(DeleteProcessErrorTypeByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCheckTypeByConditionResponse GetCheckTypeByCondition(GetCheckTypeByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetCheckTypeByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetCheckTypeByIDResponse GetCheckTypeByID(GetCheckTypeByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteCheckType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteCheckTypeResponse DeleteCheckType(DeleteCheckTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddCheckType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddCheckTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddCheckTypeResponse AddCheckType(AddCheckTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateCheckType", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateCheckTypeResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateCheckTypeResponse UpdateCheckType(UpdateCheckTypeRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteCheckTypeByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteCheckTypeByIDResponse DeleteCheckTypeByID(DeleteCheckTypeByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProductLineDataByConditionResponse GetProductLineDataByCondition(GetProductLineDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeProductLineDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeProductLineDataBaseResponse ChangeProductLineDataBase(ChangeProductLineDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProductLineDataByIDResponse GetProductLineDataByID(GetProductLineDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProductLineDataByNoResponse GetProductLineDataByNo(GetProductLineDataByNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetProductLineDataByEqNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetProductLineDataByEqNoResponse GetProductLineDataByEqNo(GetProductLineDataByEqNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteProductLine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteProductLineResponse DeleteProductLine(DeleteProductLineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteProductLineByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteProductLineByIDResponse DeleteProductLineByID(DeleteProductLineByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddProductLine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddProductLineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddProductLineResponse AddProductLine(AddProductLineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateProductLine", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateProductLineResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateProductLineResponse UpdateProductLine(UpdateProductLineRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByConditionResponse GetWorkGroupByCondition(GetWorkGroupByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNo", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEqNoResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByEqNoResponse GetWorkGroupByEqNo(GetWorkGroupByEqNoRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByEmployeeIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByEmployeeIDResponse GetWorkGroupByEmployeeID(GetWorkGroupByEmployeeIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupByIDResponse GetWorkGroupByID(GetWorkGroupByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeWorkGroupDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeWorkGroupDataBaseResponse ChangeWorkGroupDataBase(ChangeWorkGroupDataBaseRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteWorkGroupResponse DeleteWorkGroup(DeleteWorkGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteWorkGroupByIDResponse DeleteWorkGroupByID(DeleteWorkGroupByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddWorkGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddWorkGroupResponse AddWorkGroup(AddWorkGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroup", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateWorkGroupResponse UpdateWorkGroup(UpdateWorkGroupRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupBaseProcessByIDResponse GetWorkGroupBaseProcessByID(GetWorkGroupBaseProcessByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetWorkGroupBaseProcessByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetWorkGroupBaseProcessByConditionResponse GetWorkGroupBaseProcessByCondition(GetWorkGroupBaseProcessByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/DeleteWorkGroupBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        DeleteWorkGroupBaseProcessResponse DeleteWorkGroupBaseProcess(DeleteWorkGroupBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/AddWorkGroupBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        AddWorkGroupBaseProcessResponse AddWorkGroupBaseProcess(AddWorkGroupBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcess", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/UpdateWorkGroupBaseProcessResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        UpdateWorkGroupBaseProcessResponse UpdateWorkGroupBaseProcess(UpdateWorkGroupBaseProcessRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByCondition", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByConditionResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLayPositionDataByConditionResponse GetLayPositionDataByCondition(GetLayPositionDataByConditionRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByID", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionDataByIDResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLayPositionDataByIDResponse GetLayPositionDataByID(GetLayPositionDataByIDRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqName", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/GetLayPositionByEqNameResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        GetLayPositionByEqNameResponse GetLayPositionByEqName(GetLayPositionByEqNameRequest request);

        [OperationContractAttribute(Action = "http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBase", ReplyAction = "http://tempuri.org/IBaseInformationDataAccess/ChangeLayPositionDataBaseResponse")]
        [XmlSerializerFormat(SupportFaults = true)]
        ChangeLayPositionDataBaseResponse ChangeLayPositionDataBase(ChangeLayPositionDataBaseRequest request);
    }
}
