using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Net.NetworkInformation;
using extension.BaseInformationService;

namespace Brilenor.Ems.PlanManage
{
    /// <summary>
    /// 本机读卡器IP设置：本机（按网卡地址）所在工位的读卡器IP
    /// </summary>
    public class SetMyPCCardReaderForm : SimpleGridForm
    {
        private BaseInformationDataLayer mBaseInformationDataLayer = BaseInformationDataLayer.CreateInstance();
        private TextBox txtMacAddress;

        public SetMyPCCardReaderForm()
        {
            this.Name = "SetMyPCCardReaderForm";
            this.Text = "本机读卡器IP设置";
            txtMacAddress = AddTextCondition("txtMacAddress", "本机网卡地址");
            // Takes the first non-loopback interface that has a hardware address. With several
            // interfaces, their order decides which one is used. With none, the box is left empty.
            NetworkInterface nic = NetworkInterface.GetAllNetworkInterfaces().FirstOrDefault(n => n.NetworkInterfaceType != NetworkInterfaceType.Loopback && n.GetPhysicalAddress().GetAddressBytes().Length > 0);
            // Hex digits with no separators, for example 001122334455. This runs before Load, so
            // the first query uses it, and the user can still edit it.
            txtMacAddress.Text = nic == null ? "" : nic.GetPhysicalAddress().ToString();
        }

        protected override DataSet CreateData()
        {
            return new LatheDataSetByID();
        }

        protected override string TableName
        {
            get { return "lathe"; }
        }

        protected override DataSet QueryData()
        {
            return mBaseInformationDataLayer.GetLatheDataByMacAddress(txtMacAddress.Text.Trim());
        }

        protected override object SaveData(DataSet changes)
        {
            return mBaseInformationDataLayer.ChangeLatheDataBase((LatheDataSetByID)changes);
        }
    }
}
