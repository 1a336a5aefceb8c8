/*
 * Gives the rest of the program one shared object that sends base-data reads and writes to a WCF
 * service proxy and routes every exception to HandleServicesException.Handle. CreateInstance
 * builds the single instance on first use. The MyWs property builds the proxy lazily, adds a
 * CredentialValidationBehavior to its endpoint, and replaces the proxy after it has faulted. Each
 * wrapper reads MyWs inside its own try block and passes its arguments unchanged to the proxy
 * method of the same name. It returns the proxy's result, or, if the call throws and the handler
 * returns, its starting value: null everywhere except the one void and one string-returning
 * wrapper.
 */
using System;
using System.Data;
using System.ServiceModel;
using Brilenor.Ems.CommonControls;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// Keeps one cached proxy per instance. The constructor is private, so the object from
    /// CreateInstance is the only instance outside code can get, and every caller shares that proxy
    /// and its channel state.
    /// </summary>
    public class BaseInformationDataLayer
    {
        /// <summary>
        /// Assigned by the first CreateInstance call and never reset by this class, so every later
        /// caller gets the same object.
        /// </summary>
        private static BaseInformationDataLayer m_BaseInformationDataLayer;
        /// <summary>
        /// The cached proxy. It is null before the first MyWs read and is set back to null only
        /// when a faulted proxy is discarded. Wrappers go through MyWs rather than this field so
        /// the fault check and lazy creation run before each call.
        /// </summary>
        private BaseInformationDataAccessClient m_ws;
        /// <summary>
        /// Does no work, so building an instance opens no connection. The proxy is created only
        /// when MyWs is first read.
        /// </summary>
        private BaseInformationDataLayer() { }

        /// <summary>
        /// Virtual, and every wrapper calls through this.MyWs rather than the field, so an override
        /// changes the proxy used by all of them at once.
        /// </summary>
        public virtual BaseInformationDataAccessClient MyWs
        {
            get
            {
                // A faulted client cannot carry further calls, so it is aborted and dropped here
                // and a new one is built below.
                if (m_ws != null && m_ws.State == CommunicationState.Faulted)
                {
                    // Abort is used rather than Close because a faulted WCF channel cannot finish
                    // a graceful close; Abort drops it without a round trip.
                    m_ws.Abort();
                    // Clearing the field lets the null test that follows build a replacement
                    // during this same property read. The caller never receives the dead proxy.
                    m_ws = null;
                }
                // The client is built only when none is held. Later calls reuse it, so the
                // credential behavior below is attached exactly once per client.
                if (m_ws == null)
                {
                    // The parameterless constructor takes the endpoint address and binding from
                    // the application's configuration. If no matching endpoint is configured, the
                    // exception comes from this line, inside whichever wrapper's try block read
                    // MyWs.
                    m_ws = new BaseInformationDataAccessClient();
                    // The behavior is attached before the proxy makes its first call, which is
                    // when WCF opens the channel and applies endpoint behaviors. Adding it after
                    // first use would not affect this proxy.
                    m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                }
                // Returns the cached client, which is never one left faulted by an earlier call.
                return m_ws;
            }
        }

        /// <summary>
        /// Returns the one shared instance and creates it only when none exists yet, so two calls
        /// made in sequence return the same object and share its proxy.
        /// </summary>
        public static BaseInformationDataLayer CreateInstance()
        {
            if (m_BaseInformationDataLayer == null)
            {
                m_BaseInformationDataLayer = new BaseInformationDataLayer();
            }
            return m_BaseInformationDataLayer;
        }

        #region 1.ç¼çº§ç®¡ç
        /// <summary>
        ///  æ ¹æ®ç¼çº§æ¬¡èåçç¼çº§ä¿¡æ¯
        /// </summary>
        /// <param name="categoryLatheNo"></param>
        /// <returns>ç¼çº§ä¿¡æ¯</returns>
        public virtual CategoryLatheDataSetByID GetCategoryLatheDataByNo(string categoryLatheNo)
        {
            // Starts as null, which doubles as the failure value: if the try block throws and the
            // handler returns, this null is what the caller receives.
            CategoryLatheDataSetByID result = null;
            try
            {
                // The MyWs read sits inside the try, so a failure while building the proxy reaches
                // the handler in the same way as a failed service call. The number string goes
                // through with no null or empty check here.
                result = this.MyWs.GetCategoryLatheDataByNo(categoryLatheNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            // The caller cannot tell a handled exception from a service that really returned null;
            // both arrive as null.
            return result;
        }

        /// <summary>
        /// æ´æ¹ç¼çº§ä¿¡æ¯
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet ChangeCategoryLatheDataBase(CategoryLatheDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // The typed dataset is passed as is, and the service's reply comes back typed as a
                // plain DataSet. The wrapper neither reads the rows nor calls AcceptChanges on the
                // input.
                result = this.MyWs.ChangeCategoryLatheDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç¼çº§ç¼ç å é¤ç¼çº§ä¿¡æ¯
        /// <param name="set"></param>
        /// </summary>
        public virtual DataSet DeleteCategoryLathe(CategoryLatheDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Which rows are deleted depends on what the passed dataset holds. This wrapper
                // only forwards it and does no filtering of its own.
                result = this.MyWs.DeleteCategoryLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å ç¼çº§
        /// <param name="set"></param>
        /// </summary>
        public virtual DataSet AddCategoryLathe(CategoryLatheDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // One proxy call with no retry. If it throws, the exception goes to the handler
                // and the method returns null.
                result = this.MyWs.AddCategoryLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹ç¼çº§
        /// <param name="set"></param>
        /// </summary>
        public virtual DataSet UpdateCategoryLathe(CategoryLatheDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // A null set is forwarded unchanged. If that makes the proxy call throw, the
                // exception is handled like any other service error and null is returned.
                result = this.MyWs.UpdateCategoryLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤ç¼çº§ä¿¡æ¯ æ ¹æ®ID
        /// </summary>
        /// <param name="categoryLatheID"></param>
        public virtual DataSet DeleteCategoryLatheByID(int categoryLatheID)
        {
            DataSet result = null;
            try
            {
                // Deletes by an integer ID rather than by dataset. No range check is made, so zero
                // or negative IDs reach the service unchanged.
                result = this.MyWs.DeleteCategoryLatheByID(categoryLatheID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 2.è®¾å¤ç®¡ç
        /// <summary>
        /// æ ¹æ®è®¾å¤ç¼å·è®¾å¤å¨æçº¿å·¥ä½ç»ç¶æ æ¥è¯¢è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="latheNo"></param>
        /// <param name="workGroupID"></param>
        /// <param name="productLineID"></param>
        /// <param name="latheStateID"></param>
        public virtual LatheDataSetByCondition GetLatheDataByCondition(string latheNo, int workGroupID, int productLineID, int latheStateID)
        {
            LatheDataSetByCondition result = null;
            try
            {
                // Three int parameters follow the number string and are passed by position.
                // Swapping workGroupID, productLineID and latheStateID would still compile and
                // silently change the query, so keep their order matched to the proxy signature.
                result = this.MyWs.GetLatheDataByCondition(latheNo, workGroupID, productLineID, latheStateID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤ID è·å¾ è¯¥è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="latheID"></param>
        public virtual LatheDataSetByID GetLatheDataByID(int latheID)
        {
            LatheDataSetByID result = null;
            try
            {
                // Looks up a single lathe record by integer ID. Whatever the service returns for
                // an unknown ID is passed back unchanged.
                result = this.MyWs.GetLatheDataByID(latheID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®MACå°åè·ååççº¹è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="macAddress"></param>
        public virtual LatheDataSetByID GetLatheDataByMacAddress(string macAddress)
        {
            LatheDataSetByID result = null;
            try
            {
                // The MAC address string is forwarded exactly as the caller formatted it. No case
                // change, separator handling or trimming is done here.
                result = this.MyWs.GetLatheDataByMacAddress(macAddress);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤ç¼ç è·ååççº¹è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="latheNo"></param>
        public virtual LatheDataSetByID GetLatheDataByNo(string latheNo)
        {

            LatheDataSetByID result = null;
            try
            {
                // Uses the same return type as the ID and MAC lookups, so callers can handle the
                // result of any of the three in the same way.
                result = this.MyWs.GetLatheDataByNo(latheNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet ChangeLatheDataBase(LatheDataSetByID set)
        {

            DataSet result = null;
            try
            {
                // Sends the whole LatheDataSetByID in one call. The wrapper does not split it into
                // inserts, updates and deletes.
                result = this.MyWs.ChangeLatheDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤ç¼ç å é¤è®¾å¤ä¿¡æ¯
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet DeleteLathe(LatheDataSetByID set)
        {

            DataSet result = null;
            try
            {
                // Dataset-based delete. Its integer-ID counterpart is DeleteLatheByID below, and
                // both return whatever DataSet the service sends back.
                result = this.MyWs.DeleteLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å è®¾å¤ä¿¡æ¯
        ///  <param name="set"></param>
        /// </summary>
        public virtual DataSet AddLathe(LatheDataSetByID set)
        {

            DataSet result = null;
            try
            {
                // Forwards the rows to add. Any keys or values the service fills in come back only
                // through the returned DataSet, never into the input here.
                result = this.MyWs.AddLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹è®¾å¤ä¿¡æ¯
        /// <param name="set"></param>
        /// </summary>
        public virtual DataSet UpdateLathe(LatheDataSetByID set)
        {

            DataSet result = null;
            try
            {
                // The same dataset type serves add, update, delete and change for lathes. Only the
                // proxy method chosen by this wrapper decides which operation runs.
                result = this.MyWs.UpdateLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤ID å é¤èªå·±
        /// </summary>
        /// <param name="latheID"></param>
        public virtual DataSet DeleteLatheByID(int latheID)
        {

            DataSet result = null;
            try
            {
                // Deletes by integer ID with no local validation. A failure is reported only
                // through the handler and a null result.
                result = this.MyWs.DeleteLatheByID(latheID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 3.åè¡¨é¡¹ä¿¡æ¯

        /// <summary>
        /// è·åæ¯ä¸è¡¨ä¸­çç¬¬ä¸ä¸ªåè¡¨é¡¹
        /// </summary>
        /// <returns>DropDownItemDataSet</returns>
        public virtual DropDownItemDataSet GetAllDropDownItems()
        {
            DropDownItemDataSet result = null;
            try
            {
                // Takes no arguments, so the only ways to fail are building the proxy and the call
                // itself, and both end in the handler.
                result = this.MyWs.GetAllDropDownItems();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è¡¨åè·ååè¡¨é¡¹ä¿¡æ¯
        /// </summary>
        /// <param name="tableName"></param>
        /// <returns>DropDownItemDataSet</returns>
        public virtual DropDownItemDataSet GetItemByTableName(string tableName)
        {
            DropDownItemDataSet result = null;
            try
            {
                // The table name selects the list the service returns. It is forwarded as an
                // unvalidated string, so a null or misspelled name reaches the service as is.
                result = this.MyWs.GetItemByTableName(tableName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// è·åä¸ä¸ªåè¡¨é¡¹çä¿¡æ¯
        /// </summary>
        /// <param name="dropDownItemID"></param>
        /// <returns>DropDownItemDataSet</returns>
        public virtual DropDownItemDataSet GetItemsByID(int dropDownItemID)
        {
            DropDownItemDataSet result = null;
            try
            {
                // Returns the same DropDownItemDataSet type as the table-name query, here for one
                // item ID.
                result = this.MyWs.GetItemsByID(dropDownItemID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ°ä¸ä¸ªåè¡¨é¡¹
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet UpdateDropDownItem(DropDownItemDataSet set)
        {
            DataSet result = null;
            try
            {
                // Unlike the Add, Delete, Update and Change item wrappers below, this one sends
                // only the dataset and no table name.
                result = this.MyWs.UpdateDropDownItem(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è¡¨åï¼æ°å¢åè¡¨é¡¹æ°æ®
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet AddItems(string tableName, DropDownItemDataSet set)
        {
            DataSet result = null;
            try
            {
                // Takes the table name first and the dataset second, matching the proxy's order.
                // Both are forwarded untouched.
                result = this.MyWs.AddItems(tableName, set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è¡¨åï¼å é¤åè¡¨é¡¹æ°æ®
        /// </summary>
        /// <param name=" tableName"></param>
        /// <param name="set"></param>
        public virtual DataSet DeleteItems(string tableName, DropDownItemDataSet set)
        {
            DataSet result = null;
            try
            {
                // The table name and the dataset are independent arguments. Nothing here checks
                // that the rows belong to the named table.
                result = this.MyWs.DeleteItems(tableName, set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è¡¨åï¼æ´æ°åè¡¨é¡¹æ°æ®
        /// </summary>
        /// <param name=" tableName"></param>
        /// <param name="set"></param>
        public virtual DataSet UpdateItems(string tableName, DropDownItemDataSet set)
        {
            DataSet result = null;
            try
            {
                // Has the same parameter list as ChangeItemsDataBase. The two differ only in which
                // proxy operation they call.
                result = this.MyWs.UpdateItems(tableName, set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è¡¨åï¼æ´æ°åè¡¨é¡¹æ°æ®
        /// </summary>
        /// <param name=" tableName"></param>
        /// <param name="set"></param>
        public virtual DataSet ChangeItemsDataBase(string tableName, DropDownItemDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the table name and the whole dataset in one call and returns the service's
                // DataSet reply, or null after a handled exception.
                result = this.MyWs.ChangeItemsDataBase(tableName, set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 4.å·¥åºä¿¡æ¯ç®¡ç
        /// <summary>
        /// æ ¹æ®å·¥åºçç¼å·ãå·¥åºåç§°ãå·¥åºç±»åãå¤æ³¨æ¥è¯¢å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="processesNo"></param>
        /// <param name="processesName"></param>
        /// <param name="baseProcessesTypeID"></param>
        /// <param name="memo"></param>
        public virtual BaseProcessesDataSetByCondition GetBaseProcesses(string processesNo, string processesName, int baseProcessesTypeID, string memo)
        {
            BaseProcessesDataSetByCondition result = null;
            try
            {
                // Takes four filters in order: number, name, type ID and memo. The int sits
                // between strings, so a misplaced string argument would not compile, but two
                // swapped strings would.
                result = this.MyWs.GetBaseProcesses(processesNo, processesName, baseProcessesTypeID, memo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥åºçç¼å·ãå·¥åºåç§°ãå·¥åºç±»ååç¼çº§ãå¤æ³¨æ¥è¯¢å·¥åºä¿¡æ¯ï¼
        /// </summary>
        /// <param name="processesNo"></param>
        /// <param name="processesName"></param>
        /// <param name="baseProcessesTypeID"></param>
        /// <param name="categoryLatheID"></param>
        /// <param name="memo"></param>
        public virtual BaseProcessesDataSetByCondition GetBaseProcessDataByCondition(string processesNo, string processesName, int baseProcessesTypeID, int categoryLatheID, string memo)
        {
            BaseProcessesDataSetByCondition result = null;
            try
            {
                // Adds a category-lathe ID between the type ID and memo compared with
                // GetBaseProcesses. Both ints are passed by position, so their order must match
                // the proxy.
                result = this.MyWs.GetBaseProcessDataByCondition(processesNo, processesName, baseProcessesTypeID, categoryLatheID, memo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥åºIDè·åå·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="processesID"></param>
        public virtual BaseProcessDataSetByID GetBaseProcessDataByID(int processesID)
        {
            BaseProcessDataSetByID result = null;
            try
            {
                // Single-record lookup by process ID. It returns BaseProcessDataSetByID, unlike
                // the ByCondition queries above.
                result = this.MyWs.GetBaseProcessDataByID(processesID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #region æå¤´ç¶æ
        /// <summary>
        /// å é¤æå¤´ç¶æï¼æ¹éï¼
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet DeleteBaseMakeBOM(BaseMakeBOMDataSet set)
        {
            DataSet result = null;
            try
            {
                // Takes a BaseMakeBOMDataSet, and all rows in it are sent in one call.
                result = this.MyWs.DeleteBaseMakeBOM(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å æå¤´ç¶æï¼æ¹éï¼
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet AddBaseMakeBOM(BaseMakeBOMDataSet set)
        {
            DataSet result = null;
            try
            {
                // Same pattern as the delete above: the whole dataset goes to the proxy and the
                // service's DataSet reply is returned.
                result = this.MyWs.AddBaseMakeBOM(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹æå¤´ç¶æï¼æ¹éï¼
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet UpdateBaseMakeBOM(BaseMakeBOMDataSet set)
        {
            DataSet result = null;
            try
            {
                // If the service rejects the update by throwing, the handler runs and this method
                // returns null rather than a partial result.
                result = this.MyWs.UpdateBaseMakeBOM(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// Deletes one BaseMakeBOM record by integer ID. Any exception goes to the handler and null
        /// is returned.
        /// </summary>
        public virtual DataSet DeleteBaseMakeBOMByID(int baseMakeBOMID)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.DeleteBaseMakeBOMByID(baseMakeBOMID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion


        /// <summary>
        /// =====æå¡æ= =====
        /// </summary>
        /// <returns></returns>
        public virtual LatheDataSetByID GetCardReaderInfo()
        {


            LatheDataSetByID result = null;
            try
            {
                // Takes no input and returns LatheDataSetByID, the same type as the single-lathe
                // lookups, so the result can be read with the same code.
                result = this.MyWs.GetCardReaderInfo();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        ///  æ ¹æ®å·¥åºIDè·åç¼çº§ä¿¡æ¯
        /// </summary>
        /// <param name="processesID">å·¥åºID</param>
        /// <returns></returns>
        public virtual BaseProcessDataSetByID GetProcessesCategoryLatheByCondition(int processesID)
        {
            BaseProcessDataSetByID result = null;
            try
            {
                // Takes a single process ID and returns BaseProcessDataSetByID, the type the other
                // single-process lookups use.
                result = this.MyWs.GetProcessesCategoryLatheByCondition(processesID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥åºç¼å·è·åå·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="processesNo"></param>
        /// <returns></returns>
        public virtual BaseProcessDataSetByID GetBaseProcessDataByNo(string processesNo)
        {
            BaseProcessDataSetByID result = null;
            try
            {
                // Looks up a process by number string. A null or empty number is forwarded without
                // a check.
                result = this.MyWs.GetBaseProcessDataByNo(processesNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        /// <summary>
        /// æ´æ¹å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºä¿¡æ¯</param>
        public virtual DataSet ChangeBaseProcessDataBase(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Sends the BaseProcessDataSetByID in one call. For the dataset type used by
                // condition queries, see ChangeBaseProcessDataSetForBrilenor.
                result = this.MyWs.ChangeBaseProcessDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }





        /// <summary>
        /// å é¤å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºä¿¡æ¯</param>
        public virtual DataSet DeleteBaseProcess(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Uses the same input type as BathchDeleteBaseProcess. The two differ only in
                // which proxy method they invoke.
                result = this.MyWs.DeleteBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        /// <summary>
        /// æ¹éå é¤å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åº</param>
        public virtual DataSet BathchDeleteBaseProcess(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Same signature as DeleteBaseProcess. Choosing the wrong one of the two compiles
                // without warning, so check the proxy operation name when changing callers.
                result = this.MyWs.BathchDeleteBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºä¿¡æ¯</param>
        public virtual DataSet AddBaseProcess(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Same signature as BathchAddBaseProcess, and it too returns only the service's
                // DataSet reply.
                result = this.MyWs.AddBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        /// <summary>
        ///æ¹éæ·»å å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºä¿¡æ¯</param>
        public virtual DataSet BathchAddBaseProcess(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // The whole dataset is sent in a single call, so there is no per-row retry or
                // partial result if it throws.
                result = this.MyWs.BathchAddBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        /// <summary>
        /// ä¿®æ¹å·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºä¿¡æ¯</param>
        public virtual DataSet UpdateBaseProcess(BaseProcessDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Forwards the dataset and returns the reply. The input dataset's row states are
                // left unchanged by this wrapper.
                result = this.MyWs.UpdateBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤å·¥åº
        /// </summary>
        /// <param name="baseProcessID">å·¥åºID</param>
        public virtual DataSet DeleteBaseProcessByID(int baseProcessID)
        {
            DataSet result = null;
            try
            {
                // Deletes a process by integer ID with no local range check.
                result = this.MyWs.DeleteBaseProcessByID(baseProcessID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 5.çº¿ä¿¡æ¯ç®¡ççæ¸
        /// <summary>
        ///  æ ¹æ®äº§çº¿ç¼å·ãäº§çº¿åç§°ãäº§çº¿ç¶æ è·ååéçäº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="productLineNo">äº§çº¿ç¼å·</param>
        /// <param name="productLineName">äº§çº¿åç§°</param>
        /// <param name="productLineStateID">äº§çº¿ç¶æ</param>
        /// <returns></returns>
        public virtual ProductLineDataSetByCondition GetProductLineDataByCondition(string productLineNo, string productLineName, int productLineStateID)
        {
            ProductLineDataSetByCondition result = null;
            try
            {
                // Takes number, name and state ID in that order. The single int makes accidental
                // reordering with the strings a compile error, but the two strings can still be
                // swapped.
                result = this.MyWs.GetProductLineDataByCondition(productLineNo, productLineName, productLineStateID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹äº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="set">äº§çº¿ä¿¡æ¯</param>
        public virtual DataSet ChangeProductLineDataBase(ProductLineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Sends the ProductLineDataSetByID as is and returns the service's DataSet reply,
                // or null after a handled exception.
                result = this.MyWs.ChangeProductLineDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®äº§çº¿IDè·åäº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="productLineID">äº§çº¿ID</param>
        public virtual ProductLineDataSetByID GetProductLineDataByID(int productLineID)
        {
            ProductLineDataSetByID result = null;
            try
            {
                // Single product-line lookup by integer ID, returned as ProductLineDataSetByID.
                result = this.MyWs.GetProductLineDataByID(productLineID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®äº§çº¿ç¼å·è·åäº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="productLineNo">äº§çº¿ç¼å·</param>
        public virtual ProductLineDataSetByID GetProductLineDataByNo(string productLineNo)
        {
            ProductLineDataSetByID result = null;
            try
            {
                // Has the same signature and return type as GetProductLineDataByEqNo below.
                result = this.MyWs.GetProductLineDataByNo(productLineNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®äº§çº¿ç¼çä¸º02xxçäº§çº¿
        /// </summary>
        /// <param name="productLineNo">äº§çº¿ç¼å·</param>
        /// <returns></returns>
        public virtual ProductLineDataSetByID GetProductLineDataByEqNo(string productLineNo)
        {
            ProductLineDataSetByID result = null;
            try
            {
                // Differs from GetProductLineDataByNo only in the proxy operation it calls, so the
                // two are not interchangeable even though both compile for the same arguments.
                result = this.MyWs.GetProductLineDataByEqNo(productLineNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤äº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="set">äº§çº¿ä¿¡æ¯</param>
        public virtual DataSet DeleteProductLine(ProductLineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Dataset-based delete. The integer-ID variant follows.
                result = this.MyWs.DeleteProductLine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        /// <summary>
        /// å é¤äº§çº¿ä¿¡æ¯,æ ¹æ®äº§çº¿ID
        /// </summary>
        /// <param name="productLineID">äº§çº¿ID</param>
        public virtual DataSet DeleteProductLineByID(int productLineID)
        {
            DataSet result = null;
            try
            {
                // Deletes by product-line ID. Zero or negative values are not filtered here.
                result = this.MyWs.DeleteProductLineByID(productLineID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å äº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="set">äº§çº¿ä¿¡æ¯</param>
        public virtual DataSet AddProductLine(ProductLineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Forwards new product-line rows and returns the service's DataSet reply.
                result = this.MyWs.AddProductLine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹äº§çº¿ä¿¡æ¯
        /// </summary>
        /// <param name="set">äº§çº¿ä¿¡æ¯</param>
        public virtual DataSet UpdateProductLine(ProductLineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Same dataset type as add and delete. The proxy method name is all that separates
                // the operations.
                result = this.MyWs.UpdateProductLine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region /6.å·¥ä½ç»ä¿¡æ¯ç®¡çæ¨¡å/
        /// <summary>
        /// æ ¹æ®å·¥ä½ç»ç¼å·,åç§°,æå±äº§çº¿,å·¥ä½ç»é¿è·åå·¥ä½ç»ä¿¡æ¯
        /// </summary>
        /// <param name="workGroupNo">å·¥ä½ç»ç¼å·</param>
        /// <param name="workGroupName">å·¥ä½ç»åç§°</param>
        /// <param name="productLineID">æå±äº§çº¿</param>
        /// <param name="employeeNo">å·¥ä½ç»é¿</param>
        public virtual WorkGroupDataSet GetWorkGroupByCondition(string workGroupNo, string workGroupName, int productLineID, string employeeNo)
        {
            WorkGroupDataSet result = null;
            try
            {
                // Takes three strings and one int, in the order number, name, product-line ID and
                // employee number. The two outer strings can be swapped by mistake without a
                // compile error.
                result = this.MyWs.GetWorkGroupByCondition(workGroupNo, workGroupName, productLineID, employeeNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥ä½ç»ç¼ç è·åå·¥ä½ç»ä¿¡æ¯
        /// </summary>
        /// <param name="workGroupNo">å·¥ä½ç»ç¼ç </param>
        public virtual WorkGroupDataSet GetWorkGroupByEqNo(string workGroupNo)
        {
            WorkGroupDataSet result = null;
            try
            {
                // Takes a single work-group number string and returns WorkGroupDataSet, the same
                // type the condition query returns.
                result = this.MyWs.GetWorkGroupByEqNo(workGroupNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥ä½ç»IDè·åå·¥ä½ç»ä¿¡æ¯
        /// </summary>
        /// <param name="workGroupID">å·¥ä½ç»ID</param>
        public virtual WorkGroupDataSet GetWorkGroupByID(int workGroupID)
        {
            WorkGroupDataSet result = null;
            try
            {
                // Lookup by integer ID. It returns the same WorkGroupDataSet type as the other
                // work-group queries.
                result = this.MyWs.GetWorkGroupByID(workGroupID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹å·¥ä½ç»ä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥ä½ç»ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet ChangeWorkGroupDataBase(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole WorkGroupDataSet in one call. Its result is the service's
                // DataSet, not a refreshed WorkGroupDataSet.
                result = this.MyWs.ChangeWorkGroupDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤å·¥ä½ç»ä¿¡æ¯å¯¹è±¡
        /// </summary>
        public virtual DataSet DeleteWorkGroup(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Deletes using the rows of the passed dataset. This wrapper inspects none of
                // them.
                result = this.MyWs.DeleteWorkGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤å·¥ä½ç»ä¿¡æ¯ æ ¹æ®ID
        /// </summary>
        /// <param name="workGroupID">å·¥ä½ç»ID</param>
        public virtual DataSet DeleteWorkGroupByID(int workGroupID)
        {
            DataSet result = null;
            try
            {
                // Integer-ID delete. Failures reach the caller only as a null return after the
                // handler runs.
                result = this.MyWs.DeleteWorkGroupByID(workGroupID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å å·¥ä½ç»ä¿¡æ¯
        /// </summary>
        public virtual DataSet AddWorkGroup(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Forwards new work-group rows unchanged.
                result = this.MyWs.AddWorkGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹å·¥ä½ç»ä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥ä½ç»ä¿¡æ¯</param>
        public virtual DataSet UpdateWorkGroup(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Forwards changed work-group rows unchanged and returns the service's reply.
                result = this.MyWs.UpdateWorkGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ä¸»é®è·åå·¥ä½ç»ä¸å·¥åºå³ç³»ä¿¡æ¯
        /// </summary>
        /// <param name="workGroupID">å·¥ä½ç»ID</param>
        /// <param name="baseProcessID">å·¥åºID</param>
        public virtual WorkGroupDataSet GetWorkGroupBaseProcessByID(int workGroupID, int baseProcessID)
        {
            WorkGroupDataSet result = null;
            try
            {
                // Both parameters are ints passed by position. Swapping workGroupID and
                // baseProcessID compiles and queries a different pair.
                result = this.MyWs.GetWorkGroupBaseProcessByID(workGroupID, baseProcessID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥ä½ç»ç¼å·,åç§°,å·¥åºç¼å·,åç§°,è·åå·¥ä½ç»ä¸å·¥åºå³ç³»ä¿¡æ¯
        /// </summary>
        /// <param name="workGroupNo">å·¥ä½ç»ç¼å·</param>
        /// <param name="wokrGroupName">å·¥ä½ç»åç§°</param>
        /// <param name="processesNo">å·¥åºç¼å·</param>
        /// <param name="processesName">å·¥åºåç§°</param>
        public virtual WorkGroupDataSet GetWorkGroupBaseProcessByCondition(string workGroupNo, string wokrGroupName, string processesNo, string processesName)
        {
            WorkGroupDataSet result = null;
            try
            {
                // All four filters are strings, so the compiler cannot catch a reordering. Keep
                // them in the order work-group number, work-group name, process number, process
                // name.
                result = this.MyWs.GetWorkGroupBaseProcessByCondition(workGroupNo, wokrGroupName, processesNo, processesName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤å·¥ä½ç»ä¸å·¥åºå³ç³»ä¿¡æ¯
        /// </summary>
        public virtual DataSet DeleteWorkGroupBaseProcess(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // The relation operations reuse WorkGroupDataSet, the same type as the work-group
                // operations, so a set prepared for one kind compiles when passed to the other.
                result = this.MyWs.DeleteWorkGroupBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å å·¥ä½ç»ä¸å·¥åºå³ç³»ä¿¡æ¯
        /// </summary>
        public virtual DataSet AddWorkGroupBaseProcess(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds work-group-to-process relation rows from the passed WorkGroupDataSet.
                result = this.MyWs.AddWorkGroupBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹å·¥ä½ç»ä¸å·¥åºå³ç³»ä¿¡æ¯
        /// </summary>
        public virtual DataSet UpdateWorkGroupBaseProcess(WorkGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates relation rows. Like the delete and add above it, this is a single call
                // with no retry.
                result = this.MyWs.UpdateWorkGroupBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region /7.å·¥ä½ä¿¡æ¯ç®¡çæ¨¡å/
        /// <summary>
        /// æ ¹æ®å·¥ä½ç¼ç ,åç§°,é³ä¹åç§°,å¤æ³¨æ¥è¯¢å·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="no"></param>
        /// <param name="name"></param>
        /// <param name="musicName"></param>
        /// <param name="memo"></param>
        public virtual LayPositionDataSet GetLayPositionDataByCondition(string no, string name, string musicName, string memo)
        {
            LayPositionDataSet result = null;
            try
            {
                // Four string filters, passed positionally. A swap between any two compiles
                // silently, so the order must match the proxy.
                result = this.MyWs.GetLayPositionDataByCondition(no, name, musicName, memo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥ä½IDè·åå·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="layPositionID"></param>
        public virtual LayPositionDataSet GetLayPositionDataByID(int layPositionID)
        {
            LayPositionDataSet result = null;
            try
            {
                // Lookup by integer ID. Update and delete for the same record type live further
                // down, next to the lathe-process wrappers.
                result = this.MyWs.GetLayPositionDataByID(layPositionID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®å·¥ä½åç§°è·åå·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="name">å·¥ä½åç§°</param>
        /// <returns></returns>
        public virtual LayPositionDataSet GetLayPositionByEqName(string name)
        {
            LayPositionDataSet result = null;
            try
            {
                // Takes a single name string and returns LayPositionDataSet, the type the other
                // lay-position lookups use.
                result = this.MyWs.GetLayPositionByEqName(name);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹å·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥ä½ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet ChangeLayPositionDataBase(LayPositionDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole LayPositionDataSet in one call and returns the DataSet reply.
                result = this.MyWs.ChangeLayPositionDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        ///  æ·»å å·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥ä½ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet AddLayPosition(LayPositionDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds lay-position rows. UpdateLayPosition and DeleteLayPositionByID appear later
                // in the class.
                result = this.MyWs.AddLayPosition(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region /8.ç¼ç§æ¨¡å ç¼çº§ä¿¡æ¯ã¿/

        /// <summary>
        /// æ ¹æ®ç¼çº§ ç¼å· ç¼çº§åç§°,ç¼çº§ç¶æ,å·¥åºåç§° æ¥è¯¢ç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="sewingMachineNo">ç¼çº§ç¼å·</param>
        /// <param name="sewMachineName">ç¼çº§åç§°</param>
        /// <param name="categoryLatheID">ç¼çº§ID</param>
        /// <param name="categoryLatheStateID">ç¼çº§ç¶æ</param>
        /// <param name="latheName">å·¥åºåç§°</param>
        /// <returns>ç¼ç§ä¿¡æ¯</returns>
        public virtual SewingMachineDataSetByCondition GetSewingMachineDataByCondition(string sewingMachineNo, string sewMachineName, int categoryLatheID, int categoryLatheStateID, string latheName)
        {
            SewingMachineDataSetByCondition result = null;
            try
            {
                // Two strings, two ints, then a string. categoryLatheID and categoryLatheStateID
                // are adjacent ints, so swapping them compiles and changes the query.
                result = this.MyWs.GetSewingMachineDataByCondition(sewingMachineNo, sewMachineName, categoryLatheID, categoryLatheStateID, latheName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç¼ç§ID è·åç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="sewingMachineID">ç¼ç§ID</param>
        /// <returns></returns>
        public virtual SewingMachineDataSetByID GetSewingMachineDataByID(int sewingMachineID)
        {
            SewingMachineDataSetByID result = null;
            try
            {
                // Lookup by sewing-machine ID, returning SewingMachineDataSetByID, unlike the
                // condition query's ByCondition type.
                result = this.MyWs.GetSewingMachineDataByID(sewingMachineID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç¼ç§ç¼å·è·åç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="sewingMachineNo">è·åç¼ç§ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual SewingMachineDataSetByID GetSewingMachineDataByNo(string sewingMachineNo)
        {
            SewingMachineDataSetByID result = null;
            try
            {
                // Lookup by number string with the same return type as the ID lookup.
                result = this.MyWs.GetSewingMachineDataByNo(sewingMachineNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹ç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç¼ç§ä¿¡æ¯</param>
        /// <returns>DataSet</returns>
        public virtual DataSet ChangeSewingMachineDataBase(SewingMachineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole SewingMachineDataSetByID and returns the service's DataSet
                // reply.
                result = this.MyWs.ChangeSewingMachineDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç¼ç§ä¿¡æ¯ å é¤ç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç¼ç§ä¿¡æ¯</param>
        public virtual DataSet DeleteSewingMachine(SewingMachineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Dataset-based delete. The integer-ID variant is DeleteSewingMachineByID.
                result = this.MyWs.DeleteSewingMachine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å ç¼ç§ä¿¡æ¯
        /// </summary>
        public virtual DataSet AddSewingMachine(SewingMachineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Forwards new sewing-machine rows. Nothing is merged back into the input.
                result = this.MyWs.AddSewingMachine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹ç¼ç§ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç¼ç§ä¿¡æ¯å¯¹è±¡</param>
        /// <returns>DataSet</returns>
        public virtual DataSet UpdateSewingMachine(SewingMachineDataSetByID set)
        {
            DataSet result = null;
            try
            {
                // Forwards changed rows. The same type serves every write operation for this
                // record kind.
                result = this.MyWs.UpdateSewingMachine(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤ç¼ç§ ä¿¡æ¯,æ ¹æ®ç¼ç§ ID
        /// </summary>
        /// <param name="sewingMachineID">ç¼ç§ID</param>
        public virtual DataSet DeleteSewingMachineByID(int sewingMachineID)
        {
            DataSet result = null;
            try
            {
                // Deletes by integer ID with no range check here.
                result = this.MyWs.DeleteSewingMachineByID(sewingMachineID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 9.ç¼çº§ä¿¡æ¯ç®¡çæ¨¡å
        /// <summary>
        /// æ ¹æ®ç¼çº§ç¼å·ãç¼çº§åç§°ãç¼çº§ç¶æ æ¥è¯¢ç¼çº§ä¿¡æ¯
        /// </summary>
        /// <param name="categoryLatheNo">ç¼çº§ç¼å·</param>
        /// <param name="categoryLatheName">ç¼çº§åç§°</param>
        /// <param name="categoryLatheStateID">ç¼çº§ç¶æ</param>
        public virtual CategoryLatheDataSetByCondition GetCategoryLatheDataByCondition(string categoryLatheNo, string categoryLatheName, int categoryLatheStateID)
        {
            CategoryLatheDataSetByCondition result = null;
            try
            {
                // Returns CategoryLatheDataSetByCondition, while the number and ID lookups return
                // CategoryLatheDataSetByID, so the two kinds of result cannot be handled as the
                // same type.
                result = this.MyWs.GetCategoryLatheDataByCondition(categoryLatheNo, categoryLatheName, categoryLatheStateID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç¼çº§ID è·åç¼çº§ ä¿¡æ¯
        /// </summary>
        /// <param name="categoryLatheID">ç¼çº§ID</param>
        /// <returns>ç¼çº§ä¿¡æ¯</returns>
        public virtual CategoryLatheDataSetByID GetCategoryLatheDataByID(int categoryLatheID)
        {
            CategoryLatheDataSetByID result = null;
            try
            {
                // Single lookup by category-lathe ID. An unknown ID yields whatever the service
                // returns, or null after a handled exception.
                result = this.MyWs.GetCategoryLatheDataByID(categoryLatheID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 10.çµè§æ¿è®¾ç½®ä¿¡æ¯
        /// <summary>
        /// æ ¹æ®çµè§æ¿æ¾ç¤ºç±»åãæ é¢,æ¾ç¤ºç±»åè¿è¡æ¥è¯¢
        /// </summary>
        /// <param name="className">æ¾ç¤ºç±»åå¦ DataSet1Control2</param>
        /// <param name="caption">æ ¹æ®æ é¢</param>
        /// <param name="type">ç±»å</param>
        /// <returns>FlatComputerPageDataSet çµè§æ¿æ¾ç¤ºç±»åçé¡µé¢ä¿¡æ¯</returns>
        public virtual FlatComputerPageDataSet GetFlatComputerPageDataSetByCondition(string className, string caption, ThreeSelType type)
        {
            FlatComputerPageDataSet result = null;
            try
            {
                // The ThreeSelType value is passed through with the two strings, and this wrapper
                // does not branch on it.
                result = this.MyWs.GetFlatComputerPageDataSetByCondition(className, caption, type);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çµè§æ¿æ¾ç¤ºç±»åID æ¢æ¥ çµè§æ¿æ¾ç¤ºç±»å  ä¿¡æ¯
        /// </summary>
        /// <param name="flatComputerPageID">çµè§æ¿æ¾ç¤ºç±»åçé¡µé¢ID</param>
        public virtual FlatComputerPageDataSet GetFlatComputerPageDataSetByID(int flatComputerPageID)
        {
            FlatComputerPageDataSet result = null;
            try
            {
                // Lookup by page ID, returning the same FlatComputerPageDataSet type as the
                // condition query.
                result = this.MyWs.GetFlatComputerPageDataSetByID(flatComputerPageID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// ä¿®æ¹çµè§æ¿æ¾ç¤ºç±»åçç½é¡µä¿¡æ¯
        /// </summary>
        /// <param name="set">FlatComputerPageDataSet</param>
        /// <returns>DataSet</returns>
        public virtual DataSet ChangeFlatComputerPageDataSetBase(FlatComputerPageDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole FlatComputerPageDataSet and returns the DataSet reply.
                result = this.MyWs.ChangeFlatComputerPageDataSetBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çµè§æ¿æ¾ç¤ºç±»åçç½é¡µä¿¡æ¯
        /// </summary>
        /// <param name="set">FlatComputerPageDataSet</param>
        public virtual DataSet DeleteFlatComputerPage(FlatComputerPageDataSet set)
        {
            DataSet result = null;
            try
            {
                // Dataset-based delete of page rows. The ID-based variant follows below.
                result = this.MyWs.DeleteFlatComputerPage(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å çµè§æ¿æ¾ç¤ºç±»åçç½é¡µä¿¡æ¯
        /// </summary>
        public virtual DataSet AddFlatComputerPage(FlatComputerPageDataSet set)
        {
            DataSet result = null;
            try
            {
                // Add and UpdateFlatComputerPage below take the same argument, so only the proxy
                // method chosen separates them.
                result = this.MyWs.AddFlatComputerPage(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å çµè§æ¿æ¾ç¤ºç±»åçç½é¡µä¿¡æ¯
        /// </summary>
        public virtual DataSet UpdateFlatComputerPage(FlatComputerPageDataSet set)
        {
            DataSet result = null;
            try
            {
                // Calls the update operation on the proxy, whatever the summary above it says.
                result = this.MyWs.UpdateFlatComputerPage(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çµè§æ¿æ¾ç¤ºç±»åID å é¤  çµè§æ¿æ¾ç¤ºç±»å
        /// </summary>
        /// <param name="flatComputerPageID">çµè§æ¿æ¾ç¤ºç±»åçé¡µé¢ID</param>
        public virtual DataSet DeleteFlatComputerPageByID(int flatComputerPageID)
        {
            DataSet result = null;
            try
            {
                // Deletes a page by integer ID with no local validation.
                result = this.MyWs.DeleteFlatComputerPageByID(flatComputerPageID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region 11.ç«æºæ¨¡çææ¬ä¿¡æ¯

        /// <summary>
        /// æ ¹æ®ç«æºæ¨¡çææ¬åç§°æ¥è¯¢ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="templetName">ç«æºæ¨¡çææ¬åç§°</param>
        public virtual LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByCondition(string templetName)
        {
            LatheBaseProcessTempletDataSet result = null;
            try
            {
                // A single name filter is forwarded. An empty or null name is not treated
                // specially here.
                result = this.MyWs.GetLatheBaseProcessTempletDataByCondition(templetName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç«æºæ¨¡çææ¬ID è·åç«æºæ¨¡çææ¬ åç§°
        /// </summary>
        /// <param name="templetID">ç«æºæ¨¡çææ¬ID</param>
        public virtual LatheBaseProcessTempletDataSet GetLatheBaseProcessTempletDataByID(int templetID)
        {
            LatheBaseProcessTempletDataSet result = null;
            try
            {
                // Lookup by templet ID, returning the same dataset type as the name query.
                result = this.MyWs.GetLatheBaseProcessTempletDataByID(templetID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet ChangeLatheBaseProcessTempletDataBase(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole templet dataset in one call and returns the service's DataSet
                // reply.
                result = this.MyWs.ChangeLatheBaseProcessTempletDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet DeleteLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Dataset-based templet delete. Because the lathe-process wrappers below take the
                // same dataset type, calling the wrong one compiles.
                result = this.MyWs.DeleteLatheBaseProcessTemplet(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// æ·»å ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet AddLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds templet rows from the passed dataset.
                result = this.MyWs.AddLatheBaseProcessTemplet(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// ä¿®æ¹ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet UpdateLatheBaseProcessTemplet(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates templet rows. The reply is a plain DataSet, not the typed templet set.
                result = this.MyWs.UpdateLatheBaseProcessTemplet(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// å é¤ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="templetID">ç«æºæ¨¡çææ¬id</param>
        /// <returns></returns>
        public virtual DataSet DeleteLatheBaseProcessTempletByID(int templetID)
        {
            DataSet result = null;
            try
            {
                // Deletes a templet by integer ID.
                result = this.MyWs.DeleteLatheBaseProcessTempletByID(templetID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region 12.ç«æºå¯¹åºå·¥åº
        /// <summary>
        /// ç«æºå¯¹åºå·¥åº
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet DeleteLatheBaseProcess(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Takes LatheBaseProcessTempletDataSet, the same type as the templet wrappers
                // above. Only the proxy operation differs.
                result = this.MyWs.DeleteLatheBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }



        /// <summary>
        /// æ·»å ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet AddLatheBaseProcess(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds lathe-process rows carried in the templet dataset type.
                result = this.MyWs.AddLatheBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// ä¿®æ¹ç«æºæ¨¡çææ¬ä¿¡æ¯
        /// </summary>
        /// <param name="set">ç«æºæ¨¡çææ¬ä¿¡æ¯é</param>
        /// <returns></returns>
        public virtual DataSet UpdateLatheBaseProcess(LatheBaseProcessTempletDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates lathe-process rows. Same argument type as UpdateLatheBaseProcessTemplet,
                // different proxy call.
                result = this.MyWs.UpdateLatheBaseProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// å é¤ç«æºæ¨¡çææ¬å¯¹åºå·¥åºä¿¡æ¯
        /// </summary>
        /// <param name="latheBaseProcessID">ç«æºæ¨¡çææ¬å¯¹åºå·¥åºid</param>
        /// <returns></returns>
        public virtual DataSet DeleteLatheBaseProcessByID(int latheBaseProcessID)
        {
            DataSet result = null;
            try
            {
                // Deletes by the lathe-process record's integer ID.
                result = this.MyWs.DeleteLatheBaseProcessByID(latheBaseProcessID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// æ´æ¹å·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥ä½ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet UpdateLayPosition(LayPositionDataSet set)
        {
            DataSet result = null;
            try
            {
                // Takes LayPositionDataSet, the same type as the lay-position wrappers earlier in
                // the class, even though it sits in this region.
                result = this.MyWs.UpdateLayPosition(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤å·¥ä½ä¿¡æ¯
        /// </summary>
        /// <param name="layPositionID"></param>
        /// <returns></returns>
        public virtual DataSet DeleteLayPositionByID(int layPositionID)
        {
            DataSet result = null;
            try
            {
                // Deletes a lay position by integer ID. It pairs with GetLayPositionDataByID
                // earlier in the class.
                result = this.MyWs.DeleteLayPositionByID(layPositionID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region çäº§ååç±»å
        /// <summary>
        /// æ¥è¯¢ç»æ
        /// </summary>
        /// <param name="typeID">ç±»åID</param>
        /// <param name="typeName">ç±»ååç§°</param>
        /// <returns></returns>
        public virtual ReDoTypeDataSet GetReDoTypeByCondition(int typeID, string typeName)
        {
            ReDoTypeDataSet result = null;
            try
            {
                // Forwards an int type ID and a name string. The mixed types mean they cannot be
                // swapped without a compile error.
                result = this.MyWs.GetReDoTypeByCondition(typeID, typeName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

    /// <summary>
    /// Has the same parameter and return types as GetReDoTypeByCondition. The two differ only in
    /// the proxy operation called.
    /// </summary>
    public virtual   ReDoTypeDataSet GetAllReDoTypeItems(int typeID, string itemName) 
        {

            ReDoTypeDataSet result = null;
            try
            {
                result = this.MyWs.GetAllReDoTypeItems(typeID, itemName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®ç±»ååç§°,è·åä¿¡æ¯
        /// </summary>
        /// <param name="itemName">ç±»ååç§°</param>
        /// <returns></returns>
        public virtual ReDoTypeDataSet GetReDoTypeItemByEqName(string itemName)
        {
            ReDoTypeDataSet result = null;
            try
            {
                // Takes a single item name string and returns ReDoTypeDataSet.
                result = this.MyWs.GetReDoTypeItemByEqName(itemName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çäº§æ¬¡IDåçäº§ç±»ååIDæ¥è¯¢çäº§ç±»ååå·¥åº
        /// </summary>
        /// <param name="itemID"></param>
        /// <param name="productBillID"></param>
        /// <returns></returns>
        public virtual ReDoTypeDataSet GetReDoItemProcessByItemID(int itemID, int productBillID)
        {
            ReDoTypeDataSet result = null;
            try
            {
                // Both parameters are ints passed by position. Swapping itemID and productBillID
                // compiles and asks for a different pair.
                result = this.MyWs.GetReDoItemProcessByItemID(itemID, productBillID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çäº§ç±»ååç±»åIDæ¥è¯¢çäº§ç±»å
        /// </summary>
        /// <param name="itemID">çäº§ç±»åID</param>
        /// <param name="isSelBaseProcess">æ¯å¦åºè¯¥è¿åå·¥åºåè¡¨</param>
        /// <returns></returns>
        public virtual ReDoTypeDataSet GetReDoItemByItemID(int itemID, bool isSelBaseProcess)
        {
            ReDoTypeDataSet result = null;
            try
            {
                // The bool flag is forwarded untouched. This wrapper has no branch of its own on
                // it.
                result = this.MyWs.GetReDoItemByItemID(itemID, isSelBaseProcess);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çäº§ç±»åéç¨³ä¿¡æ¯
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public virtual DataSet DeleteReDoTypeItem(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Dataset-based delete of type items. Its integer-ID variant is
                // DeletReDoTypeItemByID.
                result = this.MyWs.DeleteReDoTypeItem(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çäº§ç±»åéç¨³ä¿¡æ¯
        /// </summary>
        /// <param name="itemID">æ¬¡æID</param>
        /// <returns></returns>
        public virtual DataSet DeletReDoTypeItemByID(int itemID)
        {
            DataSet result = null;
            try
            {
                // Deletes by item ID. The odd method name matches the proxy operation it calls.
                result = this.MyWs.DeletReDoTypeItemByID(itemID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ°çäº§ç±»åéç¨³ä¿¡æ¯
        /// </summary>
        /// <param name="set">çäº§ç±»åéç¨³ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet UpdateReDoTypeItem(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates item rows from ReDoTypeDataSet, the type that every read and write in
                // this region shares.
                result = this.MyWs.UpdateReDoTypeItem(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å æ°çäº§ç±»åéç¨³ä¿¡æ¯
        /// </summary>
        /// <param name="set">æ°çäº§ç±»åéç¨³ä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet AddReDoTypeItem(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds item rows and returns the DataSet reply.
                result = this.MyWs.AddReDoTypeItem(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹å·¥åºé³é¢åç§°çä¿¡æ¯
        /// </summary>
        /// <param name="set">å·¥åºé³é¢åç§°çä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet ChangeReDoTypeItemDataBase(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole ReDoTypeDataSet through the change operation in one call.
                result = this.MyWs.ChangeReDoTypeItemDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çäº§ç±»åä¸å·¥åºçä¿¡æ¯
        /// </summary>
        /// <param name="set">çäº§ç±»åä¸å·¥åºçä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet DeleteReDoItemProcess(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // The item-to-process wrappers reuse ReDoTypeDataSet, so a set meant for item
                // operations compiles here too.
                result = this.MyWs.DeleteReDoItemProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ°çäº§ç±»åä¸å·¥åºçä¿¡æ¯
        /// </summary>
        /// <param name="set">çäº§ç±»åä¸å·¥åºçä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet UpdateReDoItemProcess(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates item-to-process rows. It is a single call with no retry.
                result = this.MyWs.UpdateReDoItemProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å çäº§ç±»åä¸å·¥åºçä¿¡æ¯
        /// </summary>
        /// <param name="set">çäº§ç±»åä¸å·¥åºçä¿¡æ¯</param>
        /// <returns></returns>
        public virtual DataSet AddReDoItemProcess(ReDoTypeDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds item-to-process rows and returns the service's reply.
                result = this.MyWs.AddReDoItemProcess(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        #endregion

        #region çäº§è§æ ¼ä¿¡æ¯
        /// <summary>
        /// æ ¹æ®ç¼å·,åç§°æ¥è¯¢ 
        /// </summary>
        /// <param name="no">ç¼å·</param>
        /// <param name="description">åç§°æè¿°</param>
        /// <returns></returns>
        public virtual PachingSpecsGroupDataSet GetPachingSpecsGroupByCondition(string no, string description)
        {
            PachingSpecsGroupDataSet result = null;
            try
            {
                // Two string filters, number then description, forwarded by position.
                result = this.MyWs.GetPachingSpecsGroupByCondition(no, description);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤ç¼å·è·åä¿¡æ¯
        /// </summary>
        /// <param name="no">è®¾å¤ ç¼å·</param>
        /// <param name="isSelLathes"></param>
        /// <returns></returns>
        public virtual PachingSpecsGroupDataSet GetPachingSpecsGroupByEqNo(string no, bool isSelLathes)
        {
            PachingSpecsGroupDataSet result = null;
            try
            {
                // The bool is forwarded to the proxy along with the number. This wrapper adds no
                // logic around it.
                result = this.MyWs.GetPachingSpecsGroupByEqNo(no, isSelLathes);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çäº§è§æ ¼ç»ID,æ¡£è¡ä¿¡æ¯
        /// </summary>
        /// <param name="groupID">çäº§è§æ ¼ç»ID</param>
        /// <returns></returns>
        public virtual PachingSpecsGroupDataSet GetPachingSpecsGroupByID(int groupID)
        {
            PachingSpecsGroupDataSet result = null;
            try
            {
                // Lookup by group ID, returning the same PachingSpecsGroupDataSet type as the
                // other queries in this region.
                result = this.MyWs.GetPachingSpecsGroupByID(groupID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹çäº§è§æ ¼ç»
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet ChangePachingSpecsGroupDataBase(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole group dataset through the change operation and returns its
                // DataSet reply.
                result = this.MyWs.ChangePachingSpecsGroupDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çäº§è§æ ¼ç»
        /// </summary>
        /// <param name="groupID"></param>
        public virtual DataSet DeletePachingSpecsGroupByID(int groupID)
        {
            DataSet result = null;
            try
            {
                // Deletes a group by integer ID with no range check here.
                result = this.MyWs.DeletePachingSpecsGroupByID(groupID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }


        /// <summary>
        /// Dataset-based variant of DeletePachingSpecsGroupByID. Errors are handled the same way
        /// and null is returned.
        /// </summary>
        public virtual DataSet DeletePachingSpecsGroup(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.DeletePachingSpecsGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ·»å çäº§è§æ ¼ç»
        /// </summary>
        public virtual DataSet AddPachingSpecsGroup(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds group rows from the passed dataset.
                result = this.MyWs.AddPachingSpecsGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ°çäº§è§æ ¼ç»
        /// </summary>
        public virtual DataSet UpdatePachingSpecsGroup(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates group rows. Every group operation in this region uses the same dataset
                // type.
                result = this.MyWs.UpdatePachingSpecsGroup(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ ¹æ®çäº§è§æ ¼ç»IDæ¥è¯¢çäº§è§æ ¼ç»ä¸è®¾å¤å³ç³»
        /// </summary>
        /// <param name="groupID">çäº§è§æ ¼ç»ID</param>
        /// <returns></returns>
        public virtual PachingSpecsGroupDataSet GetPachingSpecsGroupLatheByGroupID(int groupID)
        {
            PachingSpecsGroupDataSet result = null;
            try
            {
                // Reads group-to-lathe relations by group ID. The result uses the same
                // PachingSpecsGroupDataSet type as group reads.
                result = this.MyWs.GetPachingSpecsGroupLatheByGroupID(groupID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤çäº§è§æ ¼ç»ä¸è®¾å¤å³ç³»
        /// </summary>
        /// <returns></returns>
        public virtual DataSet DeletePachingSpecsGroupLathe(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Relation delete. Because groups and relations share one dataset type, the proxy
                // method called is what picks the table.
                result = this.MyWs.DeletePachingSpecsGroupLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ æ°çäº§è§æ ¼ç»ä¸è®¾å¤å³ç³»
        /// </summary>
        /// <returns></returns>
        public virtual DataSet AddPachingSpecsGroupLathe(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Adds group-to-lathe relation rows.
                result = this.MyWs.AddPachingSpecsGroupLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ°æ®çäº§è§æ ¼ç»ä¸è®¾å¤å³ç³»
        /// </summary>
        /// <returns></returns>
        public virtual DataSet UpdatePachingSpecsGroupLathe(PachingSpecsGroupDataSet set)
        {
            DataSet result = null;
            try
            {
                // Updates group-to-lathe relation rows and returns the reply.
                result = this.MyWs.UpdatePachingSpecsGroupLathe(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region æå¤´ç¶æ
        /// <summary>
        /// æå¤´ç¶ææ¨¡æ³100001ï¼è±å­100002ï¼æ·»è±100003
        /// </summary>
        /// <param name="baseMakeBOMNo">åºç¡æå¤´ç¶æå·</param>
        /// <param name="memo">å¤æ³¨</param>
        /// <returns></returns>
        public virtual BaseMakeBOMDataSet GetBaseMakeBOMDataByCondition(string baseMakeBOMNo, string memo)
        {
            BaseMakeBOMDataSet result = null;
            try
            {
                // Forwards a number string and a memo string. Both are strings, so swapping them
                // compiles silently.
                result = this.MyWs.GetBaseMakeBOMDataByCondition(baseMakeBOMNo, memo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æå¤´ç¶æ
        /// </summary>
        /// <param name="baseMakeBOMID"></param>
        /// <returns></returns>
        public virtual BaseMakeBOMDataSet GetBaseMakeBOMDataByID(int baseMakeBOMID)
        {
            BaseMakeBOMDataSet result = null;
            try
            {
                // Lookup by integer ID, returning BaseMakeBOMDataSet like the writes in the region
                // nested inside the process section.
                result = this.MyWs.GetBaseMakeBOMDataByID(baseMakeBOMID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æå¤´ç¶æ
        /// </summary>
        /// <param name="BaseMakeBOMNo"></param>
        /// <returns></returns>
        public virtual BaseMakeBOMDataSet GetBaseMakeBOMDataByNo(string BaseMakeBOMNo)
        {
            BaseMakeBOMDataSet result = null;
            try
            {
                // Lookup by number string. The capitalised parameter name has no effect on the
                // call.
                result = this.MyWs.GetBaseMakeBOMDataByNo(BaseMakeBOMNo);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æå¤´ç¶æ
        /// </summary>
        /// <param name="set"></param>
        public virtual DataSet ChangeBaseMakeBOMDataBase(BaseMakeBOMDataSet set)
        {
            DataSet result = null;
            try
            {
                // Sends the whole BaseMakeBOMDataSet through the change operation in one call.
                result = this.MyWs.ChangeBaseMakeBOMDataBase(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }
        #endregion

        #region éç¨³é®é¢ä¿¡æ¯ç»´æ¤
        /// <summary>
        /// æ¥è¯¢æ¡ä»¶
        /// </summary>
        /// <param name="redoErrorNo"></param>
        /// <param name="redoErrorName"></param>
        /// <param name="redoErrorType"></param>
        /// <returns></returns>
        public virtual RedoErrorsByConditionDataSet RedoErrorsByCondition(string redoErrorNo, string redoErrorName, byte redoErrorType)
        {
            RedoErrorsByConditionDataSet result = null;
            try
            {
                // The type filter is a byte, so only 0 to 255 can be expressed. Callers holding an
                // int must cast before calling.
                result = this.MyWs.RedoErrorsByCondition(redoErrorNo, redoErrorName, redoErrorType);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// éç¨³é®é¢ä¿¡æ¯ç»´æ¤
        /// </summary>
        /// <param name="redoErrorId"></param>
        /// <returns></returns>
        public virtual RedoErrorsByIDDataSet RedoErrorByID(int redoErrorId)
        {
            RedoErrorsByIDDataSet result = null;
            try
            {
                // Lookup by ID, returning RedoErrorsByIDDataSet rather than the ByCondition type
                // the search returns.
                result = this.MyWs.RedoErrorByID(redoErrorId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// å é¤
        /// </summary>
        /// <param name="redoErrorId"></param>
        /// <returns></returns>
        public virtual DataSet RedoErrorDelById(int redoErrorId)
        {
            DataSet result = null;
            try
            {
                // Deletes by ID and returns the service's DataSet reply, or null after a handled
                // exception.
                result = this.MyWs.RedoErrorDelById(redoErrorId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ°
        /// </summary>
        /// <param name="setById"></param>
        /// <returns></returns>
        public virtual DataSet ChangeRedoError(RedoErrorsByIDDataSet setById)
        {
            DataSet result = null;
            try
            {
                // Sends a RedoErrorsByIDDataSet. A ByCondition set from the search above is a
                // different type and will not compile here.
                result = this.MyWs.ChangeRedoError(setById);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region è®¾å¤å·¥ä½æ¨¡å¼
        /// <summary>
        /// è®¾å¤å·¥ä½æ¨¡å¼
        /// </summary>
        /// <param name="LoginModeId"></param>
        /// <param name="ProcessSourceId"></param>
        /// <param name="latheId"></param>
        /// <param name="latheNo"></param>
        /// <param name="workGroupId"></param>
        /// <param name="workGroupName"></param>
        /// <param name="lineId"></param>
        /// <param name="lineName"></param>
        /// <returns></returns>
        public virtual LatheWorkModeByConditionDataSet GetLatheWorkMode(byte LoginModeId, byte ProcessSourceId, int latheId, string latheNo, int workGroupId, string workGroupName, int lineId, string lineName)
        {
            LatheWorkModeByConditionDataSet result = null;
            try
            {
                // Eight positional arguments: two bytes, then three int-and-string pairs. The
                // pairs have matching types, so swapping latheId with workGroupId or latheNo with
                // lineName compiles silently.
                result = this.MyWs.GetLatheWorkMode(LoginModeId, ProcessSourceId, latheId, latheNo, workGroupId, workGroupName, lineId, lineName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// è®¾å¤å·¥ä½æ¨¡å¼
        /// </summary>
        /// <param name="latheWorkModeByCondition"></param>
        /// <returns></returns>
        public virtual DataSet ChangeLatheWorkMode(LatheWorkModeByConditionDataSet latheWorkModeByCondition)
        {
            DataSet result = null;
            try
            {
                // Sends the condition dataset itself back through the change operation, the same
                // type the GetLatheWorkMode query returns.
                result = this.MyWs.ChangeLatheWorkMode(latheWorkModeByCondition);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region éç¨³é®é¢åå·¥åºå³ç³»
        /// <summary>
        /// æ ¹æ®æ¡ä»¶æ¥è¯¢éç¨³é®é¢ä¸å·¥åºå³ç³»
        /// </summary>
        /// <param name="baseProcessId"></param>
        /// <param name="baseProcessNo"></param>
        /// <param name="baseProcessName"></param>
        /// <param name="errorNo"></param>
        /// <param name="errorName"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public virtual RedoErrorByProcessDataSet RedoErrorByProcessId(int baseProcessId, string baseProcessNo, string baseProcessName, string errorNo, string errorName, byte type)
        {
            RedoErrorByProcessDataSet result = null;
            try
            {
                // An int, four strings and a trailing byte. The four strings are positional and
                // can be reordered without a compile error.
                result = this.MyWs.RedoErrorByProcessId(baseProcessId, baseProcessNo, baseProcessName, errorNo, errorName, type);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ¥è¯¢éç¨³åå·¥åºæå¤§ç¼å·
        /// </summary>
        /// <returns></returns>
        public string GetRedoErrorMaxNo()
        {
            // Unlike the other wrappers, the fallback is an empty string rather than null, so a
            // caller checking only for null will not detect a handled failure.
            string result = "";
            try
            {
                // The method is not virtual, unlike most wrappers in this class, so it cannot be
                // overridden.
                result = this.MyWs.GetRedoErrorMaxNo();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region åæ¥éç±»åç»´æ¤

        /// <summary>
        /// æ¥çååéç±»åä¿¡æ¯
        /// </summary>
        /// <returns></returns>
        public virtual SplitBagDataSet GetSplitBagTypes()
        {
            SplitBagDataSet result = null;
            try
            {
                // Takes no arguments and returns the service's SplitBagDataSet, or null after a
                // handled exception.
                result = this.MyWs.GetSplitBagTypes();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        /// <summary>
        /// æ´æ¹ååéç±»åä¿¡æ¯
        /// </summary>
        /// <param name="_SplitBagDataSet"></param>
        /// <returns></returns>
        public virtual DataSet ChangeSplitBagTypes(SplitBagDataSet _SplitBagDataSet)
        {
            DataSet result = null;
            try
            {
                // Sends the SplitBagDataSet back through the change operation in one call.
                result = this.MyWs.ChangeSplitBagTypes(_SplitBagDataSet);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
            return result;
        }

        #endregion

        #region è¿æ¥æ°

        /// <summary>
        /// éç½®è¿æ¥æ°å¨ä¸­æ§æå¡å¨çè®¡æ°
        /// </summary>
        public virtual void ResetConnectionsCount()
        {
            try
            {
                // Returns nothing, so a handled exception leaves the caller with no sign that the
                // reset failed.
                this.MyWs.ResetConnectionsCount();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);

            }
        }

        /// <summary>
        /// è·å¾è¿æ¥æ°
        /// </summary>
        /// <returns></returns>
        public virtual DataSet GetConnectionsCount()
        {
            DataSet set = null;
            try
            {
                // The result is an untyped DataSet. Callers must know the table and column layout
                // the service sends.
                set = this.MyWs.GetConnectionsCount();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return set;
        }

        /// <summary>
        /// æ ¹æ®è®¾å¤Idè·å¾©ç°ç«¯å¨çº¿ç¯å¢
        /// </summary>
        /// <param name="latheId"></param>
        /// <returns></returns>
        public virtual DataSet GetConnectionsDetailByLatheId(int latheId)
        {
            DataSet set = null;
            try
            {
                // Lookup by lathe ID returning an untyped DataSet. No range check is made on the
                // ID.
                set = this.MyWs.GetConnectionsDetailByLatheId(latheId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return set;
        }

        #endregion

        #region å·¥åº

        /// <summary>
        /// Two string filters, number then name, forwarded by position. Same-typed, so a swap
        /// compiles.
        /// </summary>
        public virtual WorkSectionDataSet GetWorkSectionDataSetByCondition(string WorkSectionNo, string WorkSectionName)
        {
            WorkSectionDataSet _WorkSectionDataSet = null;
            try
            {
                _WorkSectionDataSet = this.MyWs.GetWorkSectionDataSetByCondition(WorkSectionNo, WorkSectionName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _WorkSectionDataSet;
        }

        /// <summary>
        /// Sends the whole WorkSectionDataSet through the change operation and returns the DataSet
        /// reply.
        /// </summary>
        public virtual DataSet ChangeWorkSectionDataSet(WorkSectionDataSet _WorkSectionDataSet)
        {
            DataSet set = null;
            try
            {
                set = this.MyWs.ChangeWorkSectionDataSet(_WorkSectionDataSet);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return set;
        }

        #endregion

        #region
        /// <summary>
        /// æ´æ¹å·¥åº
        /// </summary>
        /// <param name="_BaseProcessesDataSetByCondition"></param>
        /// <returns></returns>
        public virtual DataSet ChangeBaseProcessDataSetForBrilenor(BaseProcessesDataSetByCondition _BaseProcessesDataSetByCondition)
        {
            DataSet set = null;
            try
            {
                // Takes BaseProcessesDataSetByCondition, the type the process search returns, not
                // the ByID type ChangeBaseProcessDataBase takes.
                set = this.MyWs.ChangeBaseProcessDataSetForBrilenor(_BaseProcessesDataSetByCondition);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return set;
        }
        #endregion

        #region ç­æ¬¡ç­ç»ç»´æ¤

        /// <summary>
        /// Takes no input and returns the typed lookup dataset. The misspelled name matches the
        /// proxy operation.
        /// </summary>
        public virtual EmpShiftLookUpDataSet GetEmpShiftLookupTabel()
        {
            EmpShiftLookUpDataSet _EmpShiftLookUpDataSet = null;
            try
            {
                _EmpShiftLookUpDataSet = this.MyWs.GetEmpShiftLookupTabel();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _EmpShiftLookUpDataSet;
        }

        /// <summary>
        /// Two strings and two bytes. The adjacent bytes colonyID and usingStateID can be swapped
        /// without a compile error.
        /// </summary>
        public virtual EmpShiftDayByConditionDataSet GetEmpShiftDayByCondition(string shiftDayNo, string shiftDayName, byte colonyID, byte usingStateID)
        {
            EmpShiftDayByConditionDataSet _EmpShiftDayByConditionDataSet = null;
            try
            {
                _EmpShiftDayByConditionDataSet = this.MyWs.GetEmpShiftDayByCondition(shiftDayNo, shiftDayName, colonyID, usingStateID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _EmpShiftDayByConditionDataSet;
        }

        /// <summary>
        /// Lookup by shift-day ID, returning the ById dataset type, which
        /// ChangeEmpShiftDayByIdDataSet takes.
        /// </summary>
        public virtual EmpShiftDayByIdDataSet GetEmpShiftDayById(int shiftDayId)
        {
            EmpShiftDayByIdDataSet _EmpShiftDayByIdDataSet = null;
            try
            {
                _EmpShiftDayByIdDataSet = this.MyWs.GetEmpShiftDayById(shiftDayId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _EmpShiftDayByIdDataSet;
        }

        /// <summary>
        /// Sends the ById dataset through the change operation. A ByCondition result does not fit
        /// this parameter.
        /// </summary>
        public virtual DataSet ChangeEmpShiftDayByIdDataSet(EmpShiftDayByIdDataSet byId)
        {
            DataSet _DataSet = null;
            try
            {
                _DataSet = this.MyWs.ChangeEmpShiftDayByIdDataSet(byId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _DataSet;
        }

        /// <summary>
        /// Deletes by shift-day ID. It takes an int even though the name mentions the condition
        /// dataset.
        /// </summary>
        public virtual DataSet DeleteEmpShiftDayByConditionById(int shiftDayID)
        {
            DataSet _DataSet = null;
            try
            {
                _DataSet = this.MyWs.DeleteEmpShiftDayByConditionById(shiftDayID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _DataSet;
        }
        #endregion

        #region æåç­ç»æµè¯ç»´æ¤
        /// <summary>
        /// The colony filter is a string here, while the shift-day query takes a byte colony ID, so
        /// callers cannot reuse the same variable for both.
        /// </summary>
        public virtual EmpShiftWeekByConditionDataSet GetEmpShiftWeekByCondition(string shiftWeekName, string useColony, byte usingState)
        {
            EmpShiftWeekByConditionDataSet _EmpShiftWeekByConditionDataSet = null;
            try
            {
                _EmpShiftWeekByConditionDataSet = this.MyWs.GetEmpShiftWeekByCondition(shiftWeekName, useColony, usingState);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _EmpShiftWeekByConditionDataSet;
        }

        /// <summary>
        /// Lookup by shift-week ID, returning the ById type that the change wrapper below accepts.
        /// </summary>
        public virtual EmpShiftWeekByIdDataSet GetEmpShiftWeekById(int shiftWeekId)
        {
            EmpShiftWeekByIdDataSet _EmpShiftWeekByIdDataSet = null;
            try
            {
                _EmpShiftWeekByIdDataSet = this.MyWs.GetEmpShiftWeekById(shiftWeekId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _EmpShiftWeekByIdDataSet;
        }

        /// <summary>
        /// Not virtual, unlike the two reads above it, so it cannot be overridden.
        /// </summary>
        public DataSet ChangeEmpShiftWeekByIdDataSet(EmpShiftWeekByIdDataSet byId)
        {
            DataSet _DataSet = null;
            try
            {
                _DataSet = this.MyWs.ChangeEmpShiftWeekByIdDataSet(byId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _DataSet;
        }

        #endregion

        /// <summary>
        /// The DateTime is forwarded unchanged with the work-group ID. This wrapper does no
        /// time-zone conversion or date truncation.
        /// </summary>
        public virtual WorkGroupTimeSpanDataSet GetWorkgroupTimeSpan(int workGroupID, System.DateTime dt)
        {
            WorkGroupTimeSpanDataSet _WorkGroupTimeSpanDataSet = null;
            try
            {
                _WorkGroupTimeSpanDataSet = this.MyWs.GetWorkgroupTimeSpan(workGroupID, dt);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _WorkGroupTimeSpanDataSet;
        }

        /// <summary>
        /// Not virtual. It sends the time-span dataset through the change operation and returns the
        /// DataSet reply.
        /// </summary>
        public DataSet ChangeWorkgroupTimeSpan(WorkGroupTimeSpanDataSet set)
        {
            DataSet _DataSet = null;
            try
            {
                _DataSet = this.MyWs.ChangeWorkgroupTimeSpan(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return _DataSet;
        }

        #region çäº§ç­çº§ç»´æ¤
        /// <summary>
        /// èªå¨è·åå·¥åºçº§å«
        /// éè¿processGradeIdå¨è¡¨processgradeä¸­æ¥æ¾
        /// </summary>
        /// <returns></returns>
        public ProcessGradeDs GetProcessGradeDs(int processGradeId, string processGradeNo, string processGradeName)
        {
            // Takes an int ID followed by number and name strings, all forwarded by position. Not
            // virtual.
            ProcessGradeDs ds = null;
            try
            {
                ds = this.MyWs.GetProcessGradeDs(processGradeId, processGradeNo, processGradeName);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        /// <summary>
        ///ä¿å­å·¥åºçº§å«  
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public ProcessGradeDs SaveProcessGradeDs(ProcessGradeDs set)
        {
            // Returns a typed ProcessGradeDs rather than a plain DataSet. After a handled
            // exception it returns null, so callers must not assume the saved data came back.
            ProcessGradeDs ds = null;
            try
            {
                ds = this.MyWs.SaveProcessGradeDs(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        /// <summary>
        /// ä¿å­å·¥åº
        /// éè¿å·¥åºçº§å«processGradeé²æ­¢èªå·±
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public BaseProcessExDs SaveBaseProcessExDs(BaseProcessExDs set)
        {
            // Returns a typed BaseProcessExDs, not a DataSet. Null means the call threw and the
            // handler returned.
            BaseProcessExDs ds = null;
            try
            {
                ds = this.MyWs.SaveBaseProcessExDs(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        /// <summary>
        /// æ ¹æ®å·¥åºåç§°è·å¾¥åºä¿¡æ¯
        /// </summary>
        /// <returns></returns>
        public BaseProcessExDs GetBaseProcessExDs(int workSectionId, string processesNo, string processesName, int categoryLatheId)
        {
            // Four positional arguments: work-section ID, number, name, category-lathe ID. The two
            // ints are not adjacent, but swapping them still compiles.
            BaseProcessExDs ds = null;
            try
            {
                ds = this.MyWs.GetBaseProcessExDs(workSectionId, processesNo, processesName, categoryLatheId);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        #endregion
        #region çäº§çº¿ç¼ç 
        /// <summary>
        /// ä¿å­çäº§çº¿ç¼ç 
        /// </summary>
        /// <param name="set"></param>
        /// <returns></returns>
        public ProductLineProcessCodeDs SaveProductLineProcessCodeDs(ProductLineProcessCodeDs set)
        {
            // Returns the typed dataset from the service, or null after a handled exception. The
            // input set is not updated in place here.
            ProductLineProcessCodeDs ds = null;
            try
            {
                ds = this.MyWs.SaveProductLineProcessCodeDs(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }

        /// <summary>
        /// Takes no input and returns the typed code dataset. Not virtual.
        /// </summary>
        public ProductLineProcessCodeDs GetProductLineProcessCodeDs()
        {
            ProductLineProcessCodeDs ds = null;
            try
            {
                ds = this.MyWs.GetProductLineProcessCodeDs();
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        #endregion

        #region QC记录
        /// <summary>
        /// Nine positional arguments mixing ints and strings. Several same-typed neighbours, such
        /// as productBillID and sizeID, can be swapped without a compile error, so keep the order
        /// matched to the proxy.
        /// </summary>
        public virtual RedoErrorRecordDataSet GetRedoErrorRecordDataSetByCondition(int redoErrorRecordID, string SeriesNo, string StyleName, string lotNo, int productBillID, int sizeID, string bagNo, int makeBOMID, int ProcessID)
        {
            RedoErrorRecordDataSet ds = null;
            try
            {
                ds = this.MyWs.GetRedoErrorRecordDataSetByCondition(redoErrorRecordID, SeriesNo, StyleName, lotNo, productBillID, sizeID, bagNo, makeBOMID, ProcessID);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }

        /// <summary>
        /// Sends the record dataset through the change operation in one call and returns the
        /// DataSet reply, or null after a handled exception.
        /// </summary>
        public virtual DataSet ChangeRedoErrorRecordDataSet(RedoErrorRecordDataSet set)
        {
            DataSet ds = null;
            try
            {
                ds = this.MyWs.ChangeRedoErrorRecordDataSet(set);
            }
            catch (Exception e)
            {
                HandleServicesException.Handle(e);
            }
            return ds;
        }
        #endregion
    }
}
