/*
 * Every form reaches the production-plan service through one shared instance from CreateInstance,
 * which owns one client built lazily by MyWs. Each service wrapper puts its call in a lambda and
 * passes it to Call, so building the client, the remote call and any merge all run inside the same
 * try, and a failure yields that method's fallback value. Four lookups whose operations answer
 * with an untyped DataSet pass the result through Typed, which merges it into a new typed set.
 */
namespace Brilenor.Ems.ManufacturePlan
{
    using System;
    using System.Data;
    using System.ServiceModel;
    using Brilenor.Ems.CommonControls;
    using extension;
    using extension.ProductPlanDataAccessSrv;

    /// <summary>
    /// Client-side wrapper around the production-plan service. Every call forwards to one shared
    /// service client. A service exception is handed to HandleServicesException.Handle and is not
    /// rethrown; the call then returns null, false or the first CardType, so callers must check
    /// the result.
    /// </summary>
    public class ProductPlanDataLayer
    {
        /// <summary>
        /// Filled by CreateInstance on first use and kept for the life of the process.
        /// </summary>
        private static ProductPlanDataLayer m_ProductPlanDataLayer;
        /// <summary>
        /// Null until MyWs first runs; replaced when its channel faults.
        /// </summary>
        private ProductPlanDataAccessClient m_ws;

        /// <summary>
        /// Private, so instances come only from CreateInstance.
        /// </summary>
        private ProductPlanDataLayer() { }

        /// <summary>
        /// 获取生产计划服务客户端
        /// </summary>
        public virtual ProductPlanDataAccessClient MyWs
        {
            get
            {
                // A faulted WCF channel can't be used again, so a new client is built; any other
                // state keeps the current client.
                if (m_ws == null || m_ws.State == CommunicationState.Faulted)
                {
                    // Abort rather than Close, since Close on a faulted channel throws; Abort
                    // tears the old channel down without a round trip.
                    if (m_ws != null) m_ws.Abort();
                    m_ws = new ProductPlanDataAccessClient();
                    // Added before the first call: WCF reads endpoint behaviors when the channel opens.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                // Every wrapper reads this property inside its lambda, so the fault check runs
                // before each service call.
                return m_ws;
            }
        }

        /// <summary>
        /// 创建生产计划数据层单例类
        /// </summary>
        public static ProductPlanDataLayer CreateInstance()
        {
            // Lazy: the first request makes the instance, and every later caller, from any form,
            // gets the same object and so the same client.
            if (m_ProductPlanDataLayer == null)
            {
                m_ProductPlanDataLayer = new ProductPlanDataLayer();
            }
            return m_ProductPlanDataLayer;
        }

        /// <summary>
        /// The service answers these operations with an untyped DataSet: its rows go into the typed one.
        /// </summary>
        private static T Typed<T>(T typed, DataSet result) where T : DataSet
        {
            // A null answer stays null instead of becoming an empty typed set, matching Call's
            // failure value.
            if (result == null)
            {
                return null;
            }
            // DataSet.Merge matches tables by name and, by default, adds tables and columns the
            // typed schema lacks, so the service's table names must equal the typed set's for rows
            // to land in the typed tables.
            typed.Merge(result);
            // The set passed in is filled and handed back, not copied.
            return typed;
        }

        /// <summary>
        /// T is inferred from the lambda, which lets a bare null or 0 serve as the failure value.
        /// </summary>
        private static T Call<T>(Func<T> call, T failed)
        {
            try
            {
                // The lambda reads MyWs itself, so a failure while building or replacing the
                // client lands in this catch too.
                return call();
            }
            catch (Exception ex)
            {
                // Every exception type is caught, including those from Typed's merge, and is
                // passed to Handle; nothing is rethrown.
                HandleServicesException.Handle(ex);
            }
            // Reached only from the catch, since the try returns on success.
            return failed;
        }

        /// <summary>
        /// 新增生产计划
        /// </summary>
        public virtual DataSet AddProductBill(ProductBillDataSetByID set)
        {
            // Sends the typed bill set as given; the service's DataSet comes back, or null when
            // the call throws.
            return Call(() => this.MyWs.AddProductBill(set), null);
        }

        /// <summary>
        /// 修改生产计划
        /// </summary>
        public virtual DataSet UpdateProductBill(ProductBillDataSetByID set)
        {
            // Same shape as AddProductBill: the changed bill set goes to UpdateProductBill, null
            // on failure.
            return Call(() => this.MyWs.UpdateProductBill(set), null);
        }

        /// <summary>
        /// 删除生产计划
        /// </summary>
        public virtual DataSet DeleteProductBillByID(int productBillID)
        {
            // Forwards only the ID, to the service operation named DeleteProductBillByID1.
            return Call(() => this.MyWs.DeleteProductBillByID1(productBillID), null);
        }

        /// <summary>
        /// 按ID取生产计划
        /// </summary>
        public virtual ProductBillDataSetByID GetProductBillDataByID(int productBillID)
        {
            // Returns the service's typed set directly; null both when the service returns none
            // and when it throws.
            return Call(() => this.MyWs.GetProductBillDataByID(productBillID), null);
        }

        /// <summary>
        /// 按制单号取生产计划
        /// </summary>
        public virtual ProductBillDataSetByID GetProductBillDataByNo(string lotNo)
        {
            // The lot number goes to the service unchanged.
            return Call(() => this.MyWs.GetProductBillDataByNo(lotNo), null);
        }

        /// <summary>
        /// 按条件查生产计划
        /// </summary>
        public virtual ProductBillDataSetByCondition GetProductBillDataByCondition(string lotNo, string styleName, string description, string employeeName)
        {
            // All four filters pass through unchanged, in the same order.
            return Call(() => this.MyWs.GetProductBillDataByCondition(lotNo, styleName, description, employeeName), null);
        }

        /// <summary>
        /// 按条件查未完成的生产计划
        /// </summary>
        public virtual ProductBillDataSetByCondition GetProductBillDataByConditionUnComplete(string lotNo, string styleName, string description, string employeeName)
        {
            // Same filters as GetProductBillDataByCondition, sent to its UnComplete counterpart.
            return Call(() => this.MyWs.GetProductBillDataByConditionUnComplete(lotNo, styleName, description, employeeName), null);
        }

        /// <summary>
        /// 模糊查生产计划
        /// </summary>
        public virtual ProductBillDataSetByCondition GetProductBillDataLikeCondition(string lotNo, string styleName, string description, string employeeName)
        {
            // Same filters again, sent to GetProductBillDataLikeCondition; how they match is up to
            // the service.
            return Call(() => this.MyWs.GetProductBillDataLikeCondition(lotNo, styleName, description, employeeName), null);
        }

        /// <summary>
        /// 生产计划的颜色尺码项
        /// </summary>
        public virtual ProductBillItemsDataSet GetProductBillItems(int productBillID, string operation)
        {
            // The operation string passes through as given; null on failure.
            return Call(() => this.MyWs.GetProductBillItems(productBillID, operation), null);
        }

        public virtual WorkTimeDs GetWorkTimeDs(int workGroupId, DateTime startTime, DateTime endTime)
        {
            // Work time of one work group between startTime and endTime, as the service returns
            // it; null on failure.
            return Call(() => this.MyWs.GetWorkTimeDs(workGroupId, startTime, endTime), null);
        }

        /// <summary>
        /// 颜色尺码订单数量
        /// </summary>
        public virtual ProductBillItemQtyDataSet GetProductBillItemQtyDataSet(int productBillID, string operation)
        {
            // Takes the same bill ID and operation pair as GetProductBillItems.
            return Call(() => this.MyWs.GetProductBillItemQtyDataSet(productBillID, operation), null);
        }

        /// <summary>
        /// 保存颜色尺码订单数量
        /// </summary>
        public virtual DataSet ChangeProductBillItemQtyDataSet(ProductBillItemQtyDataSet set)
        {
            // Sends the typed quantity set as given; the service's DataSet, or null on failure,
            // comes back.
            return Call(() => this.MyWs.ChangeProductBillItemQtyDataSet(set), null);
        }

        /// <summary>
        /// 生成颜色尺码项
        /// </summary>
        public virtual DataSet CreatProductBillColorSize(int productBillID)
        {
            // Only the bill ID goes over; the answer is a plain DataSet.
            return Call(() => this.MyWs.CreatProductBillColorSize(productBillID), null);
        }

        /// <summary>
        /// 颜色
        /// </summary>
        public virtual ColorDataSet GetColorByCondition(int colorID, int colorGroupID, int productBillID, bool isDel)
        {
            // ColorEditForm calls this with -1, -1, the bill ID and false.
            return Call(() => this.MyWs.GetColorByCondition(colorID, colorGroupID, productBillID, isDel), null);
        }

        /// <summary>
        /// 尺码
        /// </summary>
        public virtual SizeGroupDataSet GetSizeByCondition(int sizeID, string sizeName, int sizeGroupID, int productBillID, string operation)
        {
            // SizeEditForm passes -1, an empty name, -1, the bill ID and "productBill".
            return Call(() => this.MyWs.GetSizeByCondition(sizeID, sizeName, sizeGroupID, productBillID, operation), null);
        }

        /// <summary>
        /// 部件
        /// </summary>
        public virtual MakeBOMDataSet GetMakeBOMDataByCondition(int BOMID, int productBillID, TreeSelOperation operation, TreeSort orderType, SelMakeBOM selMakeBOM)
        {
            // The three enum arguments pass straight through; MakeBOMManageForm asks for all, in
            // pre-order.
            return Call(() => this.MyWs.GetMakeBOMDataByCondition(BOMID, productBillID, operation, orderType, selMakeBOM), null);
        }

        /// <summary>
        /// 生产工序
        /// </summary>
        public virtual ProductBillProcessDataSet GetProductBillProcessDataByCondition(int productBillProcessID, int processID, int productBillID, int makeBOMID, int workSectionID)
        {
            // Five ID filters, forwarded in the same order.
            return Call(() => this.MyWs.GetProductBillProcessDataByCondition(productBillProcessID, processID, productBillID, makeBOMID, workSectionID), null);
        }

        /// <summary>
        /// 制单工序（按工序编号、名称、基本工序类型）
        /// </summary>
        public virtual ProductBillProcessDataSet GetProductBillProcess(int productBillID, string processNo, string processName, int baseProcessTypeID)
        {
            // Bill ID, process number, name and base process type go through unchanged.
            return Call(() => this.MyWs.GetProductBillProcess(productBillID, processNo, processName, baseProcessTypeID), null);
        }

        /// <summary>
        /// 工序执行工位
        /// </summary>
        public virtual LatheProcessDataSet GetLatheProcessByCondition(int latheProcessID, int latheID, int productBillID, int processID)
        {
            // ProcessDealToPlaceForm gives only the bill ID here, with -1 in the other three
            // slots.
            return Call(() => this.MyWs.GetLatheProcessByCondition(latheProcessID, latheID, productBillID, processID), null);
        }

        /// <summary>
        /// 保存工序执行工位
        /// </summary>
        public virtual DataSet ChangeLatheProcessDataBase(LatheProcessDataSet set)
        {
            // Save counterpart of GetLatheProcessByCondition, used by
            // ProcessDealToPlaceForm.SaveData.
            return Call(() => this.MyWs.ChangeLatheProcessDataBase(set), null);
        }

        /// <summary>
        /// 保存搭配组合
        /// </summary>
        public virtual DataSet ChangeComboDataBase(ComboDataSet set)
        {
            // Saves a ComboDataSet as given; null on failure.
            return Call(() => this.MyWs.ChangeComboDataBase(set), null);
        }

        /// <summary>
        /// 补扎
        /// </summary>
        public virtual BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCondition(int bagOfVisionID, string seriesNo, string styleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int processID)
        {
            // Nine filters forwarded in order; the answer is a typed
            // BagOfVisionDataSetByCondition.
            return Call(() => this.MyWs.GetBagOfVisionDataSetByCondition(bagOfVisionID, seriesNo, styleName, lotNo, productBillID, sizeID, bagNo, makeBOMID, processID), null);
        }

        /// <summary>
        /// 按卡号取补扎
        /// </summary>
        public virtual BagOfVisionDataSetByCondition GetBagOfVisionDataSetByCardNo(string cardNo)
        {
            // Same typed set as GetBagOfVisionDataSetByCondition, looked up by card number alone.
            return Call(() => this.MyWs.GetBagOfVisionDataSetByCardNo(cardNo), null);
        }

        /// <summary>
        /// 保存补扎
        /// </summary>
        public virtual DataSet ChangeBagOfVisionDataSetByCondition(BagOfVisionDataSetByCondition set)
        {
            // Takes the set type that the two bag-of-vision lookups return.
            return Call(() => this.MyWs.ChangeBagOfVisionDataSetByCondition(set), null);
        }

        /// <summary>
        /// 卡的类型
        /// </summary>
        public virtual CardType GetCardType(string cardNo)
        {
            // On failure this is default(CardType), the enum's zero value, which the service could
            // also return.
            return Call(() => this.MyWs.GetCardType(cardNo), default(CardType));
        }

        /// <summary>
        /// 按卡号取员工
        /// </summary>
        public virtual EmployeeDataSetByNo GetEmployeeInfoByCardNo(string cardNo)
        {
            // Typed employee set for one card number; null on failure.
            return Call(() => this.MyWs.GetEmployeeInfoByCardNo(cardNo), null);
        }

        /// <summary>
        /// 小组的员工
        /// </summary>
        public virtual EmployeeDataSetByCondition GetEmployeeListByGroupID(int workGroupID)
        {
            // Employees of one work group, by ID.
            return Call(() => this.MyWs.GetEmployeeListByGroupID(workGroupID), null);
        }

        /// <summary>
        /// 小组
        /// </summary>
        public virtual WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string memo)
        {
            // Four filters forwarded unchanged, productLineID as an int.
            return Call(() => this.MyWs.GetWorkGroupByCondition(workGroupNo, workGroupName, productLineID, memo), null);
        }

        /// <summary>
        /// 生产线
        /// </summary>
        public virtual ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int workSectionID, int productLineTypeID)
        {
            return Call(() => this.MyWs.GetProductLineDataByCondition(productLineNo, productLineName, workSectionID, productLineTypeID), null);
        }

        /// <summary>
        /// 收发单
        /// </summary>
        public virtual ReceiveBillByCondition GetReceiveBillByCondition(int receiveID, int employeeID, int receiveTypeID, int bagID, int sendGroupID, int receiveGroupID, byte submitState, DateTime beginTime, DateTime endTime)
        {
            // Nine filters, submitState as a byte and a time range last, forwarded in order.
            return Call(() => this.MyWs.GetReceiveBillByCondition(receiveID, employeeID, receiveTypeID, bagID, sendGroupID, receiveGroupID, submitState, beginTime, endTime), null);
        }

        /// <summary>
        /// 收发单明细
        /// </summary>
        public virtual ReceiveBillInfoDataSet GetReceiveBillInfoDataSetById(int receiveID)
        {
            // One receive bill's details by ID, as a typed set.
            return Call(() => this.MyWs.GetReceiveBillInfoDataSetById(receiveID), null);
        }

        /// <summary>
        /// 保存收发单
        /// </summary>
        public virtual DataSet ChangeReceiveBillInfoDataSet(ReceiveBillInfoDataSet set)
        {
            // Takes the same typed set that GetReceiveBillInfoDataSetById returns.
            return Call(() => this.MyWs.ChangeReceiveBillInfoDataSet(set), null);
        }

        /// <summary>
        /// 删除收发单
        /// </summary>
        public virtual DataSet DeleteReceiveBillInfoDataSetById(int receiveID)
        {
            // Deletes by ID alone; the service's DataSet, or null on failure.
            return Call(() => this.MyWs.DeleteReceiveBillInfoDataSetById(receiveID), null);
        }

        /// <summary>
        /// 计件工资调整
        /// </summary>
        public virtual PieceRateChangeByConditionDataSet GetPieceRateChangeByCondition(int employeeID, string employeeNo, string employeeName, int processID, string processNo, string processName, int workGroupID, int productBillID, string lotNo, string styleName, DateTime beginTime, DateTime endTime)
        {
            // Twelve filters forwarded in order, ending with the time range.
            return Call(() => this.MyWs.GetPieceRateChangeByCondition(employeeID, employeeNo, employeeName, processID, processNo, processName, workGroupID, productBillID, lotNo, styleName, beginTime, endTime), null);
        }

        /// <summary>
        /// 保存计件工资调整
        /// </summary>
        public virtual DataSet ChangePieceRateChange(PieceRateChangeByConditionDataSet set)
        {
            // Takes the same typed set that GetPieceRateChangeByCondition returns.
            return Call(() => this.MyWs.ChangePieceRateChange(set), null);
        }

        /// <summary>
        /// 计件工资调整的工作记录
        /// </summary>
        public virtual PieceRateChangeWorkRecordsDataSet GetPieceRateChangeWorkRecords(int pieceRatePId, int employeeID, int processID, DateTime beginTime, DateTime endTime, byte payState)
        {
            // payState goes as a byte, like submitState in GetReceiveBillByCondition.
            return Call(() => this.MyWs.GetPieceRateChangeWorkRecords(pieceRatePId, employeeID, processID, beginTime, endTime, payState), null);
        }

        /// <summary>
        /// 按扎、组别、员工、制单、工序、完成时间查工作记录
        /// </summary>
        public virtual WorkRecordsByConditionDataSet GetWorkRecordsByCondition(int bagId, int bagNo, int workGroupId, int employeeId, string employeeNo, int productBillId, string seriesNo, string styleName, string lotNo, string colorName, string sizeName, int processId, int inputEmployeeId, DateTime startDonedTime, DateTime endDonedTime)
        {
            // Fifteen filters forwarded in order, with startDonedTime and endDonedTime last.
            return Call(() => this.MyWs.GetWorkRecordsByCondition(bagId, bagNo, workGroupId, employeeId, employeeNo, productBillId, seriesNo, styleName, lotNo, colorName, sizeName, processId, inputEmployeeId, startDonedTime, endDonedTime), null);
        }

        /// <summary>
        /// 保存工作记录
        /// </summary>
        public virtual DataSet ChangeWorkRecord(WorkRecordsByConditionDataSet set)
        {
            // Takes the set type that GetWorkRecordsByCondition returns.
            return Call(() => this.MyWs.ChangeWorkRecord(set), null);
        }

        /// <summary>
        /// 按批号、颜色、员工、日期查工作记录
        /// </summary>
        public virtual WelvetecWorkRecordDs GetWelvetecWorkRecordDs(string lotNo, string colorName, string employee, int sequenceNo, DateTime beginTime, DateTime endTime, int querryType)
        {
            // querryType and sequenceNo go through as ints, after the three strings.
            return Call(() => this.MyWs.GetWelvetecWorkRecordDs(lotNo, colorName, employee, sequenceNo, beginTime, endTime, querryType), null);
        }

        /// <summary>
        /// 删除工作记录
        /// </summary>
        public virtual DataSet DeleteWelvetecWorkRecordDs(WelvetecWorkRecordDs set, int qty)
        {
            // Sends the set together with qty in one call.
            return Call(() => this.MyWs.DeleteWelvetecWorkRecordDs(set, qty), null);
        }

        /// <summary>
        /// 按员工、制单、工序、颜色、日期查手工输入的工作记录
        /// </summary>
        public virtual HandAddedWorkRecordWelvetecDs GetHandAddedWorkRecordWelvetecDs(int employeeId, int productBillId, int processId, int colorId, DateTime beginTime, DateTime endTime)
        {
            // Six filters forwarded in order.
            return Call(() => this.MyWs.GetHandAddedWorkRecordWelvetecDs(employeeId, productBillId, processId, colorId, beginTime, endTime), null);
        }

        /// <summary>
        /// 保存手工输入的工作记录
        /// </summary>
        public virtual DataSet SaveHandAddedWorkRecordWelvetecDs(HandAddedWorkRecordWelvetecDs set)
        {
            // Saves the set type that GetHandAddedWorkRecordWelvetecDs returns.
            return Call(() => this.MyWs.SaveHandAddedWorkRecordWelvetecDs(set), null);
        }

        /// <summary>
        /// 制单工序分类（工序是否刷卡）
        /// </summary>
        public virtual DataSet GetProcessBrushCardAddDataSet(int productBillID)
        {
            // Answers with an untyped DataSet that is not merged into a typed one;
            // ProcessIsBrushCardAddManageForm calls it with -1.
            return Call(() => this.MyWs.GetProcessBrushCardAddDataSet(productBillID), null);
        }

        /// <summary>
        /// 保存制单工序分类
        /// </summary>
        public virtual DataSet ChangeProcessBrushCardAddDataSet(DataSet set)
        {
            // Untyped in and out; ProcessIsBrushCardAddManageForm passes its grid's changes here.
            return Call(() => this.MyWs.ChangeProcessBrushCardAddDataSet(set), null);
        }

        /// <summary>
        /// 员工默认基础工序
        /// </summary>
        public virtual DataSet GetEmployeeBaseProcessByEmployeeID(int employeeID)
        {
            // Untyped lookup by employee ID.
            return Call(() => this.MyWs.GetEmployeeBaseProcessByEmployeeID(employeeID), null);
        }

        /// <summary>
        /// 保存员工默认基础工序
        /// </summary>
        public virtual DataSet ChangeEmployeeBaseProcessDataSet(DataSet set)
        {
            // Untyped save of the employee base processes.
            return Call(() => this.MyWs.ChangeEmployeeBaseProcessDataSet(set), null);
        }

        /// <summary>
        /// 货品种类应用绑卡
        /// </summary>
        public virtual DataSet GetSlnBindCardByProductBillID(int productBillID)
        {
            // Untyped lookup by bill ID.
            return Call(() => this.MyWs.GetSlnBindCardByProductBillID(productBillID), null);
        }

        /// <summary>
        /// 保存货品种类应用绑卡
        /// </summary>
        public virtual DataSet SlnBindCardChanged(DataSet set)
        {
            // Untyped in and out, like the other binding calls.
            return Call(() => this.MyWs.SlnBindCardChanged(set), null);
        }

        /// <summary>
        /// 导入制单（从Excel读出的行）
        /// </summary>
        public virtual DataSet ImportProductBillByExcelForRalleVel(DataSet set)
        {
            // The set goes over as given and the answer is untyped.
            return Call(() => this.MyWs.ImportProductBillByExcelForRalleVel(set), null);
        }

        /// <summary>
        /// 手工输入工作记录
        /// </summary>
        public virtual DataSet UserInputWorkRecode(DataSet set)
        {
            // Untyped set in, untyped answer out.
            return Call(() => this.MyWs.UserInputWorkRecode(set), null);
        }

        /// <summary>
        /// 生成扎信息
        /// </summary>
        public virtual DataSet InputBagInfo(DataSet set)
        {
            // Untyped set in, untyped answer out; null on failure.
            return Call(() => this.MyWs.InputBagInfo(set), null);
        }

        /// <summary>
        /// 按名称查工艺工序模版
        /// </summary>
        public virtual DataSet GetProductBillProcessTempletDataByCondition(string templetName)
        {
            // Looks templates up by name and answers untyped.
            return Call(() => this.MyWs.GetProductBillProcessTempletDataByCondition(templetName), null);
        }

        /// <summary>
        /// 保存工艺工序模版
        /// </summary>
        public virtual DataSet ChangeProductBillProcessTempletDataBase(ProductBillProcessDataSet set)
        {
            // Saves templates with the same ProductBillProcessDataSet type as the process lookups.
            return Call(() => this.MyWs.ChangeProductBillProcessTempletDataBase(set), null);
        }

        /// <summary>
        /// 扎的工序完成数
        /// </summary>
        public virtual BagCompleteQtyByBagIdDataSet GetBagProcessCompleteQty(int bagID)
        {
            // Typed answer for one bag ID.
            return Call(() => this.MyWs.GetBagProcessCompleteQty(bagID), null);
        }

        /// <summary>
        /// 扎的标签内容
        /// </summary>
        public virtual BagPrintLableMessageDataSetByBagId GetBagPrintLableMessageByBagId(int bagId)
        {
            // Typed label content for one bag ID.
            return Call(() => this.MyWs.GetBagPrintLableMessageByBagId(bagId), null);
        }

        /// <summary>
        /// 颜色数量(安排)
        /// </summary>
        public virtual PbItemQtyDs GetPbItemQtyDs(int productBillId)
        {
            // Typed PbItemQtyDs for one bill.
            return Call(() => this.MyWs.GetPbItemQtyDs(productBillId), null);
        }

        /// <summary>
        /// 保存颜色数量(安排)
        /// </summary>
        public virtual PbItemQtyDs SavePbItemQty(PbItemQtyDs set)
        {
            // Unlike most saves, answers with a typed PbItemQtyDs rather than a plain DataSet.
            return Call(() => this.MyWs.SavePbItemQty(set), null);
        }

        /// <summary>
        /// 按一个部件保存颜色数量
        /// </summary>
        public virtual PbItemQtyDs SavePbItemQtyByOneMakeBomID(PbItemQtyDs set)
        {
            // Also answers with a PbItemQtyDs; null on failure.
            return Call(() => this.MyWs.SavePbItemQtyByOneMakeBomID(set), null);
        }

        /// <summary>
        /// 检查颜色数量
        /// </summary>
        public virtual PbItemQtyDs CheckItemQty(PbItemQtyDs set)
        {
            // Sends a PbItemQtyDs and gets one back; null on failure.
            return Call(() => this.MyWs.CheckItemQty(set), null);
        }

        /// <summary>
        /// 颜色是否已开始生产
        /// </summary>
        public virtual bool HasPbColorStart(int productBillId, int colorId)
        {
            // On failure returns false, the same value as a not-started answer.
            return Call(() => this.MyWs.HasPbColorStart(productBillId, colorId), false);
        }

        /// <summary>
        /// 排单
        /// </summary>
        public virtual ScheduleItemDs GetScheduleItemDs(int scheduleItemId)
        {
            // Typed schedule set for one schedule item ID.
            return Call(() => this.MyWs.GetScheduleItemDs(scheduleItemId), null);
        }

        /// <summary>
        /// 保存排单
        /// </summary>
        public virtual ScheduleItemDs SaveScheduleItemDsByAdapter(ScheduleItemDs set)
        {
            // Saves and answers with a typed ScheduleItemDs.
            return Call(() => this.MyWs.SaveScheduleItemDsByAdapter(set), null);
        }

        /// <summary>
        /// 排单用的生产计划
        /// </summary>
        public virtual MpsHlPbDs QueryMpsHlProductBill(string lotNo, string customerNo, string serialNo, string styleName, bool withDate, DateTime beginDate, DateTime endDate)
        {
            // All seven arguments are forwarded in order, withDate included.
            return Call(() => this.MyWs.QueryMpsHlProductBill(lotNo, customerNo, serialNo, styleName, withDate, beginDate, endDate), null);
        }

        /// <summary>
        /// 系统配置
        /// </summary>
        public virtual DataSet GetSys_Config()
        {
            // Takes no arguments; the answer is untyped.
            return Call(() => this.MyWs.GetSys_Config(), null);
        }

        /// <summary>
        /// 保存删除工作记录的申请
        /// </summary>
        public virtual DataSet saveDelWorkRecodeRequest(dsDelWorkRecedeRequest set)
        {
            // Saves a dsDelWorkRecedeRequest; the answer is untyped.
            return Call(() => this.MyWs.saveDelWorkRecodeRequest(set), null);
        }

        /// <summary>
        /// 确认删除工作记录
        /// </summary>
        public virtual bool ConfirmDelWorkRecoder(dsDelWorkRecedeRequest set)
        {
            // false both when the service answers false and when it throws.
            return Call(() => this.MyWs.ConfirmDelWorkRecoder(set), false);
        }

        /// <summary>
        /// 保存颜色
        /// </summary>
        public virtual DataSet ChangeColorDataBase(ColorDataSet set)
        {
            // Used by ColorEditForm.SaveData with the grid's changes.
            return Call(() => this.MyWs.ChangeColorDataBase(set), null);
        }

        /// <summary>
        /// 布料
        /// </summary>
        public virtual MaterialDataSet GetMaterialDataByCondition(int materialID, int productBillID)
        {
            // The service answers untyped, so Typed merges it into a new MaterialDataSet; the
            // merge runs inside Call, so its errors also yield null.
            return Call(() => Typed(new MaterialDataSet(), this.MyWs.GetMaterialDataByCondition(materialID, productBillID)), null);
        }

        /// <summary>
        /// 保存布料
        /// </summary>
        public virtual DataSet ChangeMaterialDataBase(MaterialDataSet set)
        {
            // Used by FabricEditForm.SaveData.
            return Call(() => this.MyWs.ChangeMaterialDataBase(set), null);
        }

        /// <summary>
        /// 保存尺码和尺码组
        /// </summary>
        public virtual DataSet ChangeSizeAndSizeGroupDataBase(SizeGroupDataSet set)
        {
            // Sizes and size groups travel in one SizeGroupDataSet; SizeEditForm saves through
            // here.
            return Call(() => this.MyWs.ChangeSizeAndSizeGroupDataBase(set), null);
        }

        /// <summary>
        /// 保存部件
        /// </summary>
        public virtual DataSet ChangeMakeBOMDataBase(MakeBOMDataSet set)
        {
            // Used by MakeBOMManageForm.SaveData.
            return Call(() => this.MyWs.ChangeMakeBOMDataBase(set), null);
        }

        /// <summary>
        /// 工序的分放位置
        /// </summary>
        public virtual PackingSpecsDataSet GetPackingSpecsProcessByCondition(int productBillID, int processID)
        {
            // The bill ID comes first here, then the process ID.
            return Call(() => this.MyWs.GetPackingSpecsProcessByCondition(productBillID, processID), null);
        }

        /// <summary>
        /// 新增分放位置
        /// </summary>
        public virtual DataSet AddPackingSpecsProcess(PackingSpecsDataSet set)
        {
            // PackingSpecsManageForm sends only its added rows here, last of the three groups.
            return Call(() => this.MyWs.AddPackingSpecsProcess(set), null);
        }

        /// <summary>
        /// 修改分放位置
        /// </summary>
        public virtual DataSet UpdatePackingSpecsProcess(PackingSpecsDataSet set)
        {
            // PackingSpecsManageForm sends only its modified rows here.
            return Call(() => this.MyWs.UpdatePackingSpecsProcess(set), null);
        }

        /// <summary>
        /// 删除分放位置
        /// </summary>
        public virtual DataSet DeletePackingSpecsProcess(PackingSpecsDataSet set)
        {
            // PackingSpecsManageForm sends only its deleted rows here, before the other two
            // groups.
            return Call(() => this.MyWs.DeletePackingSpecsProcess(set), null);
        }


        /// <summary>
        /// 生产计划的工作组
        /// </summary>
        public virtual WorkGroupProductBillDataSet GetWorkGroupProductBillDataByCondition(int workGroupProductBillID, int workGroupID, int productBillID)
        {
            // Merged through Typed into a new WorkGroupProductBillDataSet, as for the material
            // lookup.
            return Call(() => Typed(new WorkGroupProductBillDataSet(), this.MyWs.GetWorkGroupProductBillDataByCondition(workGroupProductBillID, workGroupID, productBillID)), null);
        }

        /// <summary>
        /// 保存生产计划的工作组
        /// </summary>
        public virtual DataSet ChangeWorkGroupProductBillDataBase(WorkGroupProductBillDataSet set)
        {
            // Used by WorkGroupManageForm.SaveData.
            return Call(() => this.MyWs.ChangeWorkGroupProductBillDataBase(set), null);
        }

        /// <summary>
        /// 数量比例
        /// </summary>
        public virtual ProductBillQtyPercentDataSet GetProductBillQtyPercentDataSet(int productBillID)
        {
            // Also merged through Typed; ProductBillQtyPercentForm reads through here.
            return Call(() => Typed(new ProductBillQtyPercentDataSet(), this.MyWs.GetProductBillQtyPercentDataSet(productBillID)), null);
        }

        /// <summary>
        /// 保存数量比例
        /// </summary>
        public virtual DataSet ChangeProductBillQtyPercentDataSet(ProductBillQtyPercentDataSet set)
        {
            // Used by ProductBillQtyPercentForm.SaveData.
            return Call(() => this.MyWs.ChangeProductBillQtyPercentDataSet(set), null);
        }

        /// <summary>
        /// 保存部件、部位和生产工序
        /// </summary>
        public virtual DataSet ChangeDataBase(MakeBOMDataSet bomSet, PartDataSet partSet, ProductBillProcessDataSet processSet)
        {
            // Parts, part positions and processes go in one call as three typed sets.
            return Call(() => this.MyWs.ChangeDataBase(bomSet, partSet, processSet), null);
        }

        /// <summary>
        /// 工序单价
        /// </summary>
        public virtual ProcessPriceDataSetEx GetProcessPriceDataByConditionEx(int processID, int productBillID, double price, DateTime effectivetime)
        {
            // price is a double; ProcessSetPriceForm passes -1 for it with DateTime.MinValue.
            return Call(() => this.MyWs.GetProcessPriceDataByConditionEx(processID, productBillID, price, effectivetime), null);
        }

        /// <summary>
        /// 保存工序单价
        /// </summary>
        public virtual DataSet ChangeProcessPriceDataBaseEx(ProcessPriceDataSetEx set)
        {
            // Used by ProcessSetPriceForm.SaveData.
            return Call(() => this.MyWs.ChangeProcessPriceDataBaseEx(set), null);
        }

        /// <summary>
        /// 客户款号（合同）
        /// </summary>
        public virtual ClientOrderStyleDataSet GetClientOrderStyleDataSetByCondition(string styleName, string customerNo)
        {
            // The fourth lookup merged through Typed, here into a ClientOrderStyleDataSet.
            return Call(() => Typed(new ClientOrderStyleDataSet(), this.MyWs.GetClientOrderStyleDataSetByCondition(styleName, customerNo)), null);
        }

        /// <summary>
        /// 生产计划的扎
        /// </summary>
        public virtual DataSet GetBagInfo(int ProductBillId)
        {
            // Untyped answer for one bill ID.
            return Call(() => this.MyWs.GetBagInfo(ProductBillId), null);
        }

        /// <summary>
        /// 是否已生成过扎
        /// </summary>
        public virtual bool BagInsert_IsExistsData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count)
        {
            // false also on failure, as for the other bool calls.
            return Call(() => this.MyWs.BagInsert_IsExistsData(ProductBillID, MakeBOMID, ColorID, SizeID, Count), false);
        }

        /// <summary>
        /// 生成扎，返回生成的扎数
        /// </summary>
        public virtual int InsertBagData(int ProductBillID, int MakeBOMID, int ColorID, int SizeID, int Count, int Qty, bool IsRemainde, string vatNo)
        {
            // 0 on failure, the same value as creating no bags.
            return Call(() => this.MyWs.InsertBagData(ProductBillID, MakeBOMID, ColorID, SizeID, Count, Qty, IsRemainde, vatNo), 0);
        }
    }
}
