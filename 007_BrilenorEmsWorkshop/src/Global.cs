/*
 * Collects device facts for a Windows CE workshop client: the install path, battery level, a
 * serial built from the HAL device ID, host name, IP address and MAC address. It also wraps sound
 * playback, the login dialog, DataGrid null text and lookups tied to the current user. The path,
 * serial and host name are cached in static fields after the first non-empty read, while battery,
 * IP and MAC are queried again on every access. Native calls go through nested helper classes that
 * bind to coredll and iphlpapi. User values come from the shared CommonControls store under the
 * "CurrentUser" key, so matchWorkGroupID must run before currentWorkgroupID holds the user's
 * group.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Brilenor.Ems.CommonControls;
using System.Runtime.InteropServices;
using System.Net;

namespace Brilenor.Ems.Workshop
{
    public class Global
    {
        /// <summary>
        /// 扎的类型：普通扎、视觉扎
        /// </summary>
        public enum BagType { BAG, VISON }

        /// <summary>
        /// An empty string means the path has not been read yet; the StartupPath getter fills it on
        /// its first call and returns the cached copy afterwards.
        /// </summary>
        private static string RunPath = "";

        public static string StartupPath
        {
            get
            {
                if (RunPath == "")
                {
                    RunPath = Application.StartupPath;
                }
                return RunPath;
            }
        }

        public static byte BatteryLifePercent
        {
            get
            {
                // Reads the battery status on every access, so two reads in a row can differ while
                // the device charges or drains.
                byte pres = POWER_STATUS.GetBatteryLifePercent();
                return pres;
            }
        }

        /// <summary>
        /// Same lazy-cache pattern as RunPath: if the device lookup ever returned an empty string,
        /// each later read would run the IOCTL again.
        /// </summary>
        private static string m_SerialNo = "";

        public static string PDASerialNo
        {
            get
            {
                if (m_SerialNo == "")
                {
                    m_SerialNo = SerialNo.GetSerialNo();
                }
                return m_SerialNo;
            }
        }

        private static string m_HostName = "";

        public static string HostName
        {
            get
            {
                if (m_HostName == "")
                {
                    m_HostName = SerialNo.GetHostName();
                }
                return m_HostName;
            }
        }

        public static string IPAddress
        {
            get
            {
                // Not cached, so a changed network address shows up on the next read.
                string pAddr = SerialNo.getIPAddress();
                return pAddr;
            }
        }

        public static string MACAddress
        {
            get
            {
                string pAddr = MACAddressGet.AgtPrinter();
                // AgtPrinter formats six bytes as dash-separated hex, so "00-1A-2B-3C-4D-5E"
                // becomes the 12-digit "001A2B3C4D5E".
                pAddr = pAddr.Replace("-", "");
                return pAddr;
            }
        }

        public static void PlaySound(string szSound)
        {
            // SND_FILENAME makes the string a path to a WAV file, and SND_ASYNC returns at once
            // while the sound keeps playing.
            Sound.WCE_PlaySound(szSound, IntPtr.Zero, (int)Sound.Flags.SND_ASYNC | (int)Sound.Flags.SND_FILENAME);
        }

        private static GCHandle m_SoundHandle;
        private static readonly object m_SoundLock = new object();

        public static void PlaySound(byte[] szSound)
        {
            // SND_MEMORY treats the byte array as a complete in-memory WAV image. With SND_ASYNC
            // the array must stay alive until playback finishes, so it stays pinned until the
            // next call replaces the playing sound.
            lock (m_SoundLock)
            {
                GCHandle previous = m_SoundHandle;
                // A null array gets a default handle whose IsAllocated is false, so the next call
                // has nothing to free for it.
                m_SoundHandle = szSound != null ? GCHandle.Alloc(szSound, GCHandleType.Pinned) : new GCHandle();
                Sound.WCE_PlaySoundBytes(szSound, IntPtr.Zero, (int)Sound.Flags.SND_ASYNC | (int)Sound.Flags.SND_MEMORY);
                // The old handle is freed only after PlaySound has been told to play the new
                // sound, so the earlier buffer stays pinned until it is replaced.
                if (previous.IsAllocated)
                {
                    previous.Free();
                }
            }
        }

        /// <summary>
        /// Both imports bind to the same PlaySound export; one passes a string and the other a byte
        /// array, so the flags must match the argument type (SND_FILENAME for text, SND_MEMORY for
        /// bytes).
        /// </summary>
        private class Sound
        {
            public enum Flags : int
            {
                SND_SYNC = 0x0000,  /* play synchronously (default) */
                SND_ASYNC = 0x0001,  /* play asynchronously */
                SND_NODEFAULT = 0x0002,  /* silence (!default) if sound not found */
                SND_MEMORY = 0x0004,  /* pszSound points to a memory file */
                SND_LOOP = 0x0008,  /* loop the sound until next sndPlaySound */
                SND_NOSTOP = 0x0010,  /* don't stop any currently playing sound */
                SND_NOWAIT = 0x00002000, /* don't wait if the driver is busy */
                SND_ALIAS = 0x00010000, /* name is a registry alias */
                SND_ALIAS_ID = 0x00110000, /* alias is a pre d ID */
                SND_FILENAME = 0x00020000, /* name is file name */
                SND_RESOURCE = 0x00040004, /* name is resource name or atom */
            }

            [DllImport("CoreDll.DLL", EntryPoint = "PlaySound", SetLastError = true)]
            public static extern int WCE_PlaySound(string szSound, IntPtr hMod, int flags);
            [DllImport("CoreDll.DLL", EntryPoint = "PlaySound", SetLastError = true)]
            public static extern int WCE_PlaySoundBytes(byte[] szSound, IntPtr hMod, int flags);
        }


        /// <summary>
        /// Its fields follow the native SYSTEM_POWER_STATUS_EX2 order, and the native call fills
        /// them in that order, so fields must not be added, removed or reordered.
        /// </summary>
        class SYSTEM_POWER_STATUS_EX2
        {
            public byte ACLineStatus;
            public byte BatteryFlag;
            public byte BatteryLifePercent;
            public byte Reserved1;
            public uint BatteryLifeTime;
            public uint BatteryFullLifeTime;
            public byte Reserved2;
            public byte BackupBatteryFlag;
            public byte BackupBatteryLifePercent;
            public byte Reserved3;
            public uint BackupBatteryLifeTime;
            public uint BackupBatteryFullLifeTime;
            public uint BatteryVoltage;
            public uint BatteryCurrent;
            public uint BatteryAverageCurrent;
            public uint BatteryAverageInterval;
            public uint BatterymAHourConsumed;
            public uint BatteryTemperature;
            public uint BackupBatteryVoltage;
            public byte BatteryChemistry;
        }

        class POWER_STATUS
        {
            [DllImport("coredll")]
            private static extern UInt32
                GetSystemPowerStatusEx2(
                    SYSTEM_POWER_STATUS_EX2 lpSystemPowerStatus,
                    UInt32 dwLen, bool fUpdate);

            public static byte GetBatteryLifePercent()
            {
                byte x = 0;
                SYSTEM_POWER_STATUS_EX2 pres = new SYSTEM_POWER_STATUS_EX2();
                // fUpdate false asks for the cached power status rather than a fresh driver query,
                // and the return value is not checked, so the percent is whatever the structure
                // holds afterward (0 if it was left untouched).
                GetSystemPowerStatusEx2(pres, (UInt32)Marshal.SizeOf(pres), false);
                x = pres.BatteryLifePercent;
                return x;
            }
        }



        public static DialogResult ShowLoginForm()
        {
            // A non-empty UserTempGuid counts as already signed in, so the dialog is skipped and
            // OK is returned as if the login had succeeded.
            if (Brilenor.Ems.CommonControls.Global.UserTempGuid == Guid.Empty)
            {
                // The caller gets the dialog's own result, so a cancelled login comes back as
                // whatever result the LoginForm sets.
                LoginForm f = new LoginForm();
                return f.ShowDialog();
            }
            else
            {
                return DialogResult.OK;
            }
        }

        /// <summary>
        /// 设置DataGrid的空值替代值
        /// </summary>
        /// <param name="grid"></param>
        public static void SetDataGridNullText(DataGrid grid)
        {
            DataGridTableStyle myTableStyle = null;
            // Only columns already in the grid's table styles are changed; a grid with no table
            // styles is left as it is, and styles added later keep their default null text.
            for (int i = 0; i < grid.TableStyles.Count; i++)
            {
                myTableStyle = grid.TableStyles[i];
                foreach (DataGridColumnStyle dg in myTableStyle.GridColumnStyles)
                {
                    dg.NullText = "";
                }
            }
        }

        class SerialNo
        {
            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
            public struct IP_ADDRESS_STRING
            {
                /// <summary>
                /// SizeConst 16 fits a dotted IPv4 string of up to 15 characters plus its
                /// terminator.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 16)]
                public string Address;
            }

            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
            public struct IP_ADDR_STRING
            {
                public IntPtr Next;
                public IP_ADDRESS_STRING IpAddress;
                public IP_ADDRESS_STRING IpMask;
                public Int32 Context;
            }

            [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
            public struct IP_ADAPTER_INFO
            {
                public IntPtr Next;
                public Int32 ComboIndex;
                /// <summary>
                /// 260 is MAX_ADAPTER_NAME_LENGTH (256) plus 4, matching the native array size; the
                /// description below is likewise 128 plus 4 = 132.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 260)]
                public string AdapterName;
                [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 132)]
                public string AdapterDescription;
                public UInt32 AddressLength;
                /// <summary>
                /// MAX_ADAPTER_ADDRESS_LENGTH (8) bytes are reserved, and AddressLength tells how
                /// many of them the adapter really uses.
                /// </summary>
                [MarshalAs(UnmanagedType.ByValArray, SizeConst = 8)]
                public Byte[] Address;
                public Int32 Index;
                public UInt32 Type;
                public UInt32 DhcpEnabled;
                public IntPtr CurrentIpAddress;
                public IP_ADDR_STRING IpAddressList;
                public IP_ADDR_STRING GatewayList;
                public IP_ADDR_STRING DhcpServer;
                public bool HaveWins;
                public IP_ADDR_STRING PrimaryWinsServer;
                public IP_ADDR_STRING SecondaryWinsServer;
                public Int32 LeaseObtained;
                public Int32 LeaseExpires;
            }

            static Int32 METHOD_BUFFERED = 0;
            static Int32 FILE_ANY_ACCESS = 0;
            static Int32 FILE_DEVICE_HAL = 0x00000101;
            /// <summary>
            /// Builds the control code from its parts: 0x101 &lt;&lt; 16 = 0x01010000, access 0
            /// &lt;&lt; 14 = 0, function 21 &lt;&lt; 2 = 0x54 and method 0, giving 0x01010054.
            /// </summary>
            static Int32 IOCTL_HAL_GET_DEVICEID = (FILE_DEVICE_HAL << 16) | (FILE_ANY_ACCESS << 14) | (21 << 2) | METHOD_BUFFERED;

            private const int ERROR_NOT_SUPPORTED = 50;
            private const int ERROR_INSUFFICIENT_BUFFER = 122;
            private const int MAX_ADAPTER_DESCRIPTION_LENGTH = 128;
            private const int ERROR_BUFFER_OVERFLOW = 111;
            private const int MAX_ADAPTER_NAME_LENGTH = 256;
            private const int MAX_ADAPTER_ADDRESS_LENGTH = 8;

            private const uint MIB_IF_TYPE_OTHER = 1;
            private const uint MIB_IF_TYPE_ETHERNET = 6;
            private const uint MIB_IF_TYPE_TOKENRING = 9;
            private const uint MIB_IF_TYPE_FDDI = 15;
            private const uint MIB_IF_TYPE_PPP = 23;
            private const uint MIB_IF_TYPE_LOOPBACK = 24;
            private const uint MIB_IF_TYPE_SLIP = 28;

            [DllImport("coredll.dll", SetLastError = true)]
            private static extern bool KernelIoControl(Int32 dwIoControlCode, IntPtr lpInBuf, Int32 nInBufSize, byte[] lpOutBuf, Int32 nOutBufSize, ref Int32 lpBytesReturned);

            /// <summary>
            /// 获取PDA序列号
            /// </summary>
            /// <returns></returns>
            private static string GetDeviceID()
            {
                byte[] outBuffer;
                bool ioControlResult = false;
                Int32 outBufferSize;
                int bytesReturned = 0;

                // The first four bytes of the output buffer carry the buffer size to the driver,
                // so a 20-byte buffer starts with the value 20.
                outBufferSize = 20;
                outBuffer = new byte[outBufferSize];
                BitConverter.GetBytes((Int32)outBufferSize).CopyTo(outBuffer, 0);
                bytesReturned = 0;

                // Loops until the IOCTL succeeds; each pass either returns, throws, or regrows the
                // buffer to the size the driver reported.
                while (!ioControlResult)
                {
                    ioControlResult = KernelIoControl(
                            IOCTL_HAL_GET_DEVICEID,
                            IntPtr.Zero,
                            0,
                            outBuffer,
                            outBufferSize,
                            ref bytesReturned);

                    // If ioControlResult = false we need to either resize the buffer
                    // or catch an error.
                    if (ioControlResult == false)
                    {
                        // Win32 error codes can be found here:
                        // http://msdn.microsoft.com/library/en-us/debug/base/system_error_codes.asp
                        int error = Marshal.GetLastWin32Error();

                        switch (error)
                        {

                            // On CE Platforms IOCTLs return ERROR_NOT_SUPPORTED
                            // instead of ERROR_NOT_FOUND
                            case ERROR_NOT_SUPPORTED:
                                throw new NotSupportedException(
                                    "IOCTL_HAL_GET_DEVICEID is not supported on this device",
                                    new System.ComponentModel.Win32Exception(error));

                            case ERROR_INSUFFICIENT_BUFFER:
                                // The required buffer size is contained in the first
                                // four bytes of the buffer.
                                outBufferSize = BitConverter.ToInt32(outBuffer, 0);
                                outBuffer = new byte[outBufferSize];
                                BitConverter.GetBytes(outBufferSize).CopyTo(outBuffer, 0);
                                break;

                            // There is a problem accessing the driver
                            default:
                                throw new System.ComponentModel.Win32Exception(
                                    error, "Unexpected error");
                        }
                    }
                    else
                    {
                        ioControlResult = true;
                    }
                }

                // Parse the DEVICE_ID structure contained in the output buffer.
                // http://msdn.microsoft.com/library/en-us/hardware/hardware/_pdk_dv_id_str.asp

                // A DEVICE_ID struct is returned from IOCTL_HAL_GET_DEVICEID
                // See the MSDN reference above for the layout of the DEVICE_ID and
                // the offsets below.
                Int32 deviceIdOffset = BitConverter.ToInt32(outBuffer, 4);
                Int32 deviceIdSize = BitConverter.ToInt32(outBuffer, 8);

                Int32 platformIdOffset = BitConverter.ToInt32(outBuffer, 12);
                Int32 platformIdSize = BitConverter.ToInt32(outBuffer, 16);

                System.Text.StringBuilder deviceID = new StringBuilder();
                // Each non-zero byte becomes one char and zero bytes are dropped, so the bytes
                // 'A', 0, 'B' give "AB".
                for (int i = deviceIdOffset; i < (deviceIdOffset + deviceIdSize); i++)
                {
                    if (outBuffer[i] != 0x00)
                        deviceID.Append((char)outBuffer[i]);
                }

                // The result has the form "<device id>-<platform id>", and the dash is present
                // even when either part is empty.
                deviceID.Append("-");

                for (int i = platformIdOffset; i < (platformIdOffset + platformIdSize); i++)
                {
                    if (outBuffer[i] != 0x00)
                        deviceID.Append((char)outBuffer[i]);
                }

                return deviceID.ToString();
            }



            //获取本机的ＩＰ地址
            public static string getIPAddress()
            {
                // Takes the first address the host name resolves to, so it needs at least one
                // entry in AddressList; on a device with several interfaces that may not be the
                // one in use.
                string hostname = Dns.GetHostName();
                IPHostEntry entry = Dns.GetHostByName(hostname);
                string ipaddr = entry.AddressList[0].ToString();
                return ipaddr;
            }

            //获取PDA的Mac地址
            public static string getMacAddress()
            {
                string macAddr = "";

                return macAddr;
            }

            [DllImport("iphlpapi.dll", SetLastError = true)]

            public static extern int GetAdaptersInfo(IntPtr pAdapterInfo, ref long pBufOutLen);

            public static string GetHostName()
            {
                return Dns.GetHostName();
            }

            public static string GetSerialNo()
            {
                return GetDeviceID();
            }

            private static string _MacDress = "";

            /// <summary>
            /// The field is cleared before each read because GetAdapters appends to it, and without
            /// the reset repeated reads would pile up earlier results.
            /// </summary>
            public static string MacDress
            {
                get
                {
                    _MacDress = "";
                    GetAdapters();
                    return _MacDress;
                }
            }

            /// <summary>
            /// 获取PDA的Mac地址
            /// </summary>
            private static void GetAdapters()
            {
                // The first call offers room for exactly one adapter record; with more adapters
                // the API reports ERROR_BUFFER_OVERFLOW and puts the needed size in structSize.
                long structSize = Marshal.SizeOf(typeof(IP_ADAPTER_INFO));
                IntPtr pArray = Marshal.AllocHGlobal(new IntPtr(structSize));

                int ret = GetAdaptersInfo(pArray, ref structSize);

                if (ret == ERROR_BUFFER_OVERFLOW) // ERROR_BUFFER_OVERFLOW == 111
                {
                    // Buffer was too small, reallocate the correct size for the buffer.
                    pArray = Marshal.ReAllocHGlobal(pArray, new IntPtr(structSize));

                    ret = GetAdaptersInfo(pArray, ref structSize);
                } // if

                if (ret == 0)
                {
                    // Call Succeeded
                    IntPtr pEntry = pArray;

                    // Walks the adapter list through each record's Next pointer, which still
                    // points inside pArray, so pArray must stay allocated until the loop ends.
                    do
                    {
                        // Retrieve the adapter info from the memory address
                        IP_ADAPTER_INFO entry = (IP_ADAPTER_INFO)Marshal.PtrToStructure(pEntry, typeof(IP_ADAPTER_INFO));

                        // Adapter Type
                        string tmpString = string.Empty;
                        switch (entry.Type)
                        {
                            case MIB_IF_TYPE_ETHERNET:
                                tmpString = "Ethernet";
                                break;

                            case MIB_IF_TYPE_TOKENRING:
                                tmpString = "Token Ring";
                                break;

                            case MIB_IF_TYPE_FDDI:
                                tmpString = "FDDI";
                                break;

                            case MIB_IF_TYPE_PPP:
                                tmpString = "PPP";
                                break;

                            case MIB_IF_TYPE_LOOPBACK:
                                tmpString = "Loopback";
                                break;

                            case MIB_IF_TYPE_SLIP:
                                tmpString = "Slip";
                                break;

                            default:
                                tmpString = "Other/Unknown";
                                break;
                        }

                        if (entry.DhcpEnabled == 1)     //启用了DHCP
                        {
                            Console.WriteLine("DHCP Server : {0}", entry.DhcpServer.IpAddress.Address);     //DHCP服务器地址

                            DateTime start = new DateTime(1970, 1, 1);
                            DateTime getDateTime = start.AddSeconds(entry.LeaseObtained);
                            getDateTime.ToLocalTime();        //获取IP地址有效时间的起点

                            DateTime stopTime = new DateTime(1970, 1, 1);
                            stopTime.AddSeconds(entry.LeaseExpires).ToLocalTime();  //获取IP地址有效时间的终点
                        }

                        // Get the Mac Address  
                        tmpString = string.Empty;
                        // Appends every byte but the last of the 8-byte Address array as two hex
                        // digits and a dash (7 pairs), so each adapter's text ends with a dash.
                        for (int i = 0; i < entry.Address.Length - 1; i++)
                        {
                            //Lets do the formating here instead of later
                            tmpString += String.Format("{0:X2}-", entry.Address[i]);
                        }

                        // Adapter strings are joined directly; since each ends with a dash, the
                        // dash also separates one adapter from the next.
                        _MacDress += tmpString;

                        // Get the next adapter
                        pEntry = entry.Next;
                    } while (pEntry != System.IntPtr.Zero);

                    // Release the memory for the data retuend
                    Marshal.FreeHGlobal(pArray);

                    // Drops the last character, the trailing dash of the final adapter; this is
                    // only reached after ret is 0, when at least one adapter was read.
                    _MacDress = _MacDress.Substring(0, _MacDress.Length - 1);
                }
                else
                {
                    // Release the memory for the data retuend
                    Marshal.FreeHGlobal(pArray);

                    // The list memory is released before the exception, and the message carries
                    // the native return code.
                    throw new InvalidOperationException("GetAdaptersInfo failed: " + ret);
                }
            }
        }

        public static int AdminEmployeeID
        {
            get
            {
                // The user object is stored in the shared CommonControls store under "CurrentUser"
                // and cast to EmsUser; any other type there would throw on the cast.
                object obju = Brilenor.Ems.CommonControls.Global.GetOject("CurrentUser");
                if (obju != null)
                {
                    return ((Brilenor.Ems.CommonControls.LoginSvc.EmsUser)obju).EmployeeId;
                }
                // -1 stands for "no current user".
                return -1;
            }

        }

        //比较是否是管理人员
        public static bool CompareAdminEmployeeID(int employeeid)
        {
            // With nobody logged in the admin ID is -1, so an argument of -1 also returns true.
            if (employeeid == Global.AdminEmployeeID)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Stays at its default 0 until matchWorkGroupID runs, and it is also left unchanged when
        /// no current user is found.
        /// </summary>
        public static int currentWorkgroupID;
        /// <summary>
        /// 工序，设置当前用户对应的工序组
        /// </summary>
        public static void matchWorkGroupID()
        {
            DataLayer dl = DataLayer.CreateInstance();
            try
            {
                object obju = Brilenor.Ems.CommonControls.Global.GetOject("CurrentUser");
                if (obju != null)
                {
                    currentWorkgroupID = dl.matchCurrentWorkGroupID(((Brilenor.Ems.CommonControls.LoginSvc.EmsUser)obju).EmployeeId);
                }
            }
            catch
            {
                // Any failure in the data layer lookup is swallowed and recorded as -1, so callers
                // cannot tell a failed lookup from a real -1 group.
                currentWorkgroupID = -1;
            }
        }

        public static String GetMakeBOMName()
        {
            string lineName = "";
            DataLayer dl = DataLayer.CreateInstance();
            // Uses AdminEmployeeID, so -1 is passed to the data layer when no user is logged in.
            lineName = dl.GetWorkGroupMakeBOMNameByEmployeeID(Global.AdminEmployeeID);
            return lineName;
        }

        /// <summary>
        /// 获取公司名字
        /// </summary>
        /// <returns></returns>
        public static string CorpName()
        {
            string pname = "";
            // Reads the client name stored in the CommonControls Global class each time it is
            // called.
            pname = Brilenor.Ems.CommonControls.Global.SoftClientName;
            return pname;
        }

    }



}
