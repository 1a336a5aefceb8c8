/*
 * Read-only list of current connection counts per card reader, loaded from
 * UserManagerDataLayer.GetConnectionsCount. No data set, table name or save is defined here.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 读卡器连接数：各读卡器（工位）当前的连接数
    /// </summary>
    public class CardReaderConnectstatForm : SimpleGridForm
    {
        private UserManagerDataLayer mUserManagerDataLayer = UserManagerDataLayer.CreateInstance();

        public CardReaderConnectstatForm()
            : base(false)
        {
            this.Name = "CardReaderConnectstatForm";
            this.Text = "读卡器连接数";
        }

        protected override DataSet QueryData()
        {
            return mUserManagerDataLayer.GetConnectionsCount();
        }
    }
}
