/*
 * Manages one phone registration at a time. Find looks it up by employee number and bluetooth
 * code, shows it as a one-row grid, and clears the grid when none is found. 审核, 取消审核 and 删除 each
 * run one service call on the selected registration through Change, which then re-queries to
 * refresh the grid.
 */
namespace extension.窗体
{
    using System.Windows.Controls;
    using brivaTra;
    using extension.MobileServiceSrv;

    /// <summary>
    /// 手机用户管理: find a phone's registration by employee number and bluetooth match code,
    /// then approve it, withdraw the approval or delete it.
    /// </summary>
    public class MobileRegManage : GridWindow
    {
        private readonly MobileService_DataLayer _dataLayer = MobileService_DataLayer.CreateInstance();
        private readonly TextBox txt_UserNo, txt_Bluetooth;

        public MobileRegManage()
            : base("手机用户管理")
        {
            txt_UserNo = AddText("工号");
            txt_Bluetooth = AddText("蓝牙匹配码");
            AddButton("查询", Find);
            AddButton("审核", delegate { Change(r => _dataLayer.Mobile_RegUpdateCheck(r.Id, "1")); });
            AddButton("取消审核", delegate { Change(r => _dataLayer.Mobile_RegUpdateCheck(r.Id, "0")); });
            AddButton("删除", delegate { Change(r => _dataLayer.DelMobile_Reg(r.Id)); });
            AddButton("关闭", Close);
        }

        private void Find()
        {
            // The third filter is always sent empty.
            Mobile_Reg reg = _dataLayer.FindMobile_Reg(txt_UserNo.Text.Trim(), txt_Bluetooth.Text.Trim(), "");
            Grid.ItemsSource = reg == null ? null : new[] { reg };
        }

        private void Change(System.Func<Mobile_Reg, Result> change)
        {
            Mobile_Reg reg = Grid.SelectedItem as Mobile_Reg;
            // Nothing happens without a selection, and a null Result skips the refresh, so the
            // grid can keep showing the old state.
            if (reg != null && change(reg) != null)
            {
                Find();
            }
        }
    }
}
