using System;
using System.Runtime.InteropServices;
using System.Net;

namespace Brilenor.Ems.Workshop
{
    /// <summary>
    /// Get PDA&amp7;#39;s mac address in c#.net win.ce
    /// </summary>
    public class MACAddressGet
    {
        /// <summary>
        /// Basic Entry to the Class.
        /// </summary>
        /// <returns>If device is online then return Ethernet card Mac Id in String.</returns>
        /// <example>
        /// string strMac = MACAddressGet.AgtPrinter();
        /// if (strMac == "")
        ///    MessageBox.Show("Could not Get Mac Address, May be device is offline.");
        /// else
        ///    MessageBox.Show(strMac);
        /// </example>
        public static string AgtPrinter()
        {
            string pName = System.Net.Dns.GetHostName();
            System.Net.IPHostEntry ipEntry = System.Net.Dns.GetHostByName(pName);
            System.Net.IPAddress[] ipAddr = ipEntry.AddressList;

            Byte[] macAddr = new Byte[60];
            int macAddLen = macAddr.Length;

            // The first resolved IPv4 address is sent as the ARP target, so the device's own MAC
            // is returned. The return code is ignored.
            int ret = SendARP(BitConverter.ToInt32(ipAddr[0].GetAddressBytes(), 0), 0, macAddr, ref macAddLen);

            // Only the first six bytes are converted. On failure the buffer stays all zeros, so
            // the result is "00-00-00-00-00-00" rather than an empty string.
            string sReturn = BitConverter.ToString(macAddr, 0, 6);
            return sReturn;
        }

        //Import SendARP.
        /// <exclude />
        [DllImport("iphlpapi.dll", ExactSpelling = true)]
        public static extern int SendARP(Int32 pDestIP, Int32 pSrcIP, Byte[] pMacAddr, ref Int32 pPhyAddrLen);
    }
}
