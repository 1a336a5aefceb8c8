/*
 * Keeps one shared lookup-table service client and passes each query through it. Each query method
 * reads the client from MyWs, forwards its arguments and returns the reply. If the call throws,
 * the method hands the exception to HandleServicesException and returns null. MyWs throws away a
 * faulted client and builds a new one. It builds that client with ReflashSerive when an address is
 * set in Global.IPConnect.ConnetIP, and otherwise from the default endpoint configuration. After
 * building any new client, MyWs passes the layer to Global.IPConnect.IDataLayerAdd.
 */
using System;
using System.Data;
using Brilenor.Ems.CommonControls.LookupTableSvc;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 查找表服务数据传输层
    /// </summary>
    public class LookTableDataLayer : IDataLayer
    {
        /// <summary>
        /// 禁止外界构建
        /// </summary>
        private LookTableDataLayer()
        {
        }

        /// <summary>
        /// The shared instance. CreateInstance creates it on its first call and returns it on every
        /// later call.
        /// </summary>
        private static LookTableDataLayer m_DataLayer;
        /// <summary>
        /// Null before the first MyWs read, and again for a moment after a faulted client is
        /// aborted.
        /// </summary>
        private LookupTableServiceClient m_ws;

        /// <summary>
        /// Web服务类访问器: built on first use, at the configured server address if one is set.
        /// </summary>
        public virtual LookupTableServiceClient MyWs
        {
            get
            {
                // A WCF channel in the Faulted state cannot carry calls again. Abort is used
                // rather than Close, because Close throws on a faulted channel.
                if (this.m_ws != null && this.m_ws.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    this.m_ws.Abort();
                    this.m_ws = null;
                }
                if (this.m_ws == null)
                {
                    // When an address is configured, ReflashSerive sets m_ws itself. Only when it
                    // returns false is a client built here from the default endpoint.
                    if (this.ReflashSerive() == false)
                    {
                        this.m_ws = new LookupTableServiceClient();
                        //添加客户端验证
                        this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                    }
                    // This runs on every rebuild, not just the first one, so the layer is passed
                    // to IDataLayerAdd again after each recovery from a fault.
                    Global.IPConnect.IDataLayerAdd(this);
                }
                return this.m_ws;
            }
        }

        /// <summary>
        /// 重置连接
        /// </summary>
        public bool ReflashSerive()
        {
            bool returnValue = false;
            // Because of Trim, an address of only spaces counts as unset: the method returns false
            // and leaves m_ws unchanged.
            string ip = Global.IPConnect.ConnetIP.Trim();
            if (ip != "")
            {
                // This temporary client only serves to read the configured endpoint URL, and it is
                // closed straight away.
                LookupTableServiceClient ws = new LookupTableServiceClient();
                string endpointIP = ws.Endpoint.ListenUri.Host;
                string url = ws.Endpoint.ListenUri.ToString();
                url = url.Replace("http://" + endpointIP, "http://" + ip);
                ws.Close();

                // The first argument picks the endpoint configuration by name, and the rewritten
                // URL replaces only its address.
                this.m_ws = new LookupTableServiceClient("LookupTableSvc.ILookupTableService", url);
                //添加客户端验证
                this.m_ws.Endpoint.Behaviors.Add(new CredentialValidationBehavior());
                returnValue = true;
            }
            return returnValue;
        }

        /// <summary>
        /// 工厂方法-获取实例
        /// </summary>
        public static LookTableDataLayer CreateInstance()
        {
            if (LookTableDataLayer.m_DataLayer == null)
            {
                LookTableDataLayer.m_DataLayer = new LookTableDataLayer();
            }
            return m_DataLayer;
        }

        /// <summary>
        /// 生产单列表
        /// </summary>
        public DataSet getProductBillListDS(int billState)
        {
            DataSet result = null;
            try
            {
                // Reading MyWs may rebuild the client before the call. Any exception from the call
                // goes to the handler instead of the caller, so result stays null and callers must
                // check for null.
                result = this.MyWs.getProductBillListDS(billState);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 某工作组的生产单列表
        /// </summary>
        public DataSet getProductBillListDSbyCondition(int workGroupID, int billState)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.getProductBillListDSbyCondition(workGroupID, billState);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 表格列标题
        /// </summary>
        public DataSet TableColumnsCaptionGetToRead(string dataSetName, string tableName, string language)
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.TableColumnsCaptionGetToRead(dataSetName, tableName, language);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 下拉框用的生产单
        /// </summary>
        public DataSet GetProductBillForCbb()
        {
            DataSet result = null;
            try
            {
                result = this.MyWs.GetProductBillForCbb();
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 入库包装标签打印模板
        /// </summary>
        public StoragePackPrintTemplateDataSet GetStoragePackPrintTemplate(int companyID, int lableTemplateID)
        {
            // This typed result follows the same rule: it is null whenever the call fails.
            StoragePackPrintTemplateDataSet result = null;
            try
            {
                result = this.MyWs.GetStoragePackPrintTemplate(companyID, lableTemplateID);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 入库包装规格标签模板
        /// </summary>
        public dsStoragePackSpecLabel GetStoragePackSpecLabel(int templetID)
        {
            dsStoragePackSpecLabel result = null;
            try
            {
                result = this.MyWs.GetStoragePackSpecLabel(templetID);
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }

        /// <summary>
        /// 表中各查找列的查找表: one table per column, named as the column
        /// </summary>
        public DataSet GetComboBoxTable(string dataSetName, string tableName, string language)
        {
            DataSet result = null;
            try
            {
                // The two empty strings fill the ColumnName and GatherParameter positions of
                // GetComboBoxTableRequest, so the request names no single column.
                result = this.MyWs.GetComboBoxTable(dataSetName, tableName, "", language, "");
            }
            catch (System.Exception ex)
            {
                HandleServicesException.Handle(ex);
            }
            return result;
        }
    }
}
