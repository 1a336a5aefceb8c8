/*
 * Keeps the client's process-wide state in one static class. It holds per-user settings stored
 * under one HKEY_CURRENT_USER subkey, the logged-in user with a heartbeat timer, barcode and QR
 * image generation, and WPF visual-tree helpers. Init should run first: it loads the stored
 * language into the UI culture and reads the menu-hiding flag. Assigning CurrentUser after a login
 * starts a ten-minute timer, whose handler calls a shared LoginDataLayer's HeartPulse. Write and
 * Read copy values between a DataRow and every control whose string Tag names a column.
 * SetControlsReadOnly and ClearControlsContent walk the same visual tree to switch a form between
 * browse and edit mode.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Threading;
using System.IO;
using System.Runtime.InteropServices;
using System.Media;

using Microsoft.Win32;

using Brilenor.Ems.CommonControls.Loginsrv;
using BarcodeLib;
using System.Data;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// Every member is static, so all callers in the process share one login state, one barcode
    /// encoder and one IPConnectService. Most setting properties write straight through to the
    /// registry when set.
    /// </summary>
    public class Global
    {
        /// <summary>
        /// Every persisted setting here lives under this subkey of HKEY_CURRENT_USER. Readers use
        /// OpenSubKey and get null until the first write, so they fall back to defaults; writers
        /// use CreateSubKey, which creates the key when it is missing.
        /// </summary>
        public const string RegistryKey = "Software\\Brilenor\\hy";

        /// <summary>
        /// Becomes true the first time a non-null CurrentUser is assigned, and nothing in this
        /// class sets it back to false.
        /// </summary>
        static bool runing = false;

        public static bool Runing
        {
            get { return Global.runing; }
        }

        /// <summary>
        /// Id of the logged-in user, or Guid.Empty when there is none. The CurrentUser setter keeps
        /// it in step, and ShowLoginForm tests it to decide whether a login is needed.
        /// </summary>
        static Guid userTempGuid;

        public static Guid UserTempGuid
        {
            get { return userTempGuid; }
            set { userTempGuid = value; }
        }

        static EmsUser currentUser = null;

        /// <summary>
        /// 60 * 10 * 1000 ms is 600000 ms, ten minutes. The timer stays idle until the CurrentUser
        /// setter enables it. As a System.Timers.Timer with no SynchronizingObject, it raises
        /// Elapsed on a thread-pool thread rather than on the UI thread.
        /// </summary>
        static System.Timers.Timer HeartPulseTime = new System.Timers.Timer(60 * 10 * 1000);
        /// <summary>
        /// Shared data layer that OnTimedEvent uses for every heartbeat call.
        /// </summary>
        static LoginDataLayer lDataLayer = LoginDataLayer.CreateInstance();
        /// <summary>
        /// True while a HeartPulse call is in progress; OnTimedEvent tests it so that a tick
        /// arriving during a call does nothing.
        /// </summary>
        static bool isOnTimedEvent = false;

        /// <summary>
        /// Restarts the countdown with an interval of 300000 ms, so the next heartbeat comes five
        /// minutes after this call. OnTimedEvent restarts the timer without touching Interval, so
        /// five minutes stays in force until the CurrentUser setter sets ten minutes again.
        /// </summary>
        public static void ReflashHeartPulseTime()
        {
            // While the timer is disabled (no user has been assigned yet), the call has no effect.
            if (HeartPulseTime.Enabled)
            {
                HeartPulseTime.Stop();
                HeartPulseTime.Enabled = false;
                HeartPulseTime.Interval = 5 * 60 * 1000;
                HeartPulseTime.Enabled = true;
                HeartPulseTime.Start();
            }
        }

        /// <summary>
        /// Creates its own LoginDataLayer instead of using the shared one, and returns that layer's
        /// answer unchanged.
        /// </summary>
        public static bool ValidateUserDateChangeRule(string userName, string password, string ruleName)
        {
            LoginDataLayer lDataLayer = LoginDataLayer.CreateInstance();
            return lDataLayer.ValidateUserDateChangeRule(userName, password, ruleName);
        }

        public static EmsUser CurrentUser
        {
            get { return Global.currentUser; }
            // A non-null user copies its Id into userTempGuid and starts the heartbeat. Null
            // clears userTempGuid, which makes ShowLoginForm show the login window again.
            set
            {
                Global.currentUser = value;
                if (Global.currentUser != null)
                {
                    Global.userTempGuid = Global.currentUser.Id;
                    // Removing the handler before adding it keeps exactly one subscription when
                    // users are assigned repeatedly. Removing a delegate that is not attached does
                    // nothing.
                    HeartPulseTime.Elapsed -= new System.Timers.ElapsedEventHandler(OnTimedEvent);
                    HeartPulseTime.Elapsed += new System.Timers.ElapsedEventHandler(OnTimedEvent);
                    // Sets ten minutes again, replacing any shorter interval that
                    // ReflashHeartPulseTime may have set.
                    HeartPulseTime.Interval = 60 * 10 * 1000;
                    HeartPulseTime.Enabled = true;
                    runing = true;
                }
                else
                {
                    // With the handler removed, later ticks reach no code. The timer itself stays
                    // enabled, and runing stays true.
                    HeartPulseTime.Elapsed -= new System.Timers.ElapsedEventHandler(OnTimedEvent);
                    Global.userTempGuid = Guid.Empty;
                }
            }
        }
        /// <summary>
        /// Creates a UserManagerDataLayer and returns the binding type it reports for the barcode,
        /// unchanged.
        /// </summary>
        public static Brilenor.Ems.CommonControls.UserManagerSrv.BarCodeBindingType
         BarCodeType(string barCode)
        {
            Brilenor.Ems.CommonControls.UserManagerDataLayer userManageDataLayer = Brilenor.Ems.CommonControls.UserManagerDataLayer.CreateInstance();

            return userManageDataLayer.BarCodeType(barCode);
        }
        /// <summary>
        /// Stopping the timer while HeartPulse runs keeps a slow call from overlapping the next
        /// tick. The timer and flag are restored even if HeartPulse throws.
        /// </summary>
        static void OnTimedEvent(object source, System.Timers.ElapsedEventArgs e)
        {
            // A second Elapsed can arrive on another pool thread while HeartPulse is still
            // running; the flag makes that tick return at once.
            if (isOnTimedEvent == false)
            {
                // Disabling the timer first means no further ticks are queued while the heartbeat
                // call waits on the data layer.
                HeartPulseTime.Enabled = false;
                HeartPulseTime.Stop();
                isOnTimedEvent = true;
                try
                {
                    // Exceptions from HeartPulse are not caught here. They leave through the
                    // finally block into the timer's Elapsed machinery.
                    lDataLayer.HeartPulse();
                }
                finally
                {
                    // Restarting with the unchanged Interval means the next pulse comes one full
                    // interval after this call ends, not after it began.
                    HeartPulseTime.Enabled = true;
                    HeartPulseTime.Start();
                    isOnTimedEvent = false;
                }
            }
        }

        /// <summary>
        /// In-memory value read by the getters. GetRegistery fills it during Init; before Init it
        /// holds the enum's default value.
        /// </summary>
        static SelectedLangage _SelectedLanguage;

        public static SelectedLangage SelectedLanguage
        {
            get { return _SelectedLanguage; }
            // Maps Chs, Cht and En to the culture names "zh-CHS", "zh-CHT" and "en", and stores ""
            // for any other value. It does not change the thread's UI culture; GetRegistery
            // applies the stored name at the next Init.
            set
            {
                _SelectedLanguage = value;
                string langageID = "";
                switch (_SelectedLanguage)
                {
                    case SelectedLangage.Chs:
                        langageID = "zh-CHS";
                        break;
                    case SelectedLangage.Cht:
                        langageID = "zh-CHT";
                        break;
                    case SelectedLangage.En:
                        langageID = "en";
                        break;
                    default:
                        langageID = "";
                        break;
                }

                // Registry errors are swallowed. The in-memory language has already changed and
                // stays changed even when the value could not be saved.
                try
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                    registryKey.SetValue("Language",
                      langageID);
                    registryKey.Close();
                }
                catch { }
            }
        }

        /// <summary>
        /// Short code that GetLookUpTableDasetSet passes to the lookup service. It returns "" for
        /// any enum value other than the three that are mapped.
        /// </summary>
        public static string Language
        {
            get
            {
                string str = "";
                if (SelectedLanguage == SelectedLangage.En)
                {
                    str = "En";
                }
                else if (SelectedLanguage == SelectedLangage.Chs)
                {
                    str = "Chs";
                }
                else if (SelectedLanguage == SelectedLangage.Cht)
                {
                    str = "Cht";
                }
                return str;
            }
        }

        /// <summary>
        /// Loaded from the registry by GetRegistery during Init and written through by the setter.
        /// </summary>
        static bool _HideNoRightMenuItem;

        public static bool HideNoRightMenuItem
        {
            get { return _HideNoRightMenuItem; }
            // The field is updated first. Unlike SelectedLanguage, a registry failure here reaches
            // the caller. SetValue stores the bool as its text, "True" or "False", and
            // GetRegistery reads that text back with Convert.ToBoolean.
            set
            {
                _HideNoRightMenuItem = value;

                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("HideNoRightMenuItem",
                  value);
                registryKey.Close();
            }
        }

        /// <summary>
        /// Builds a new PosPrinter from defaults, each overridden by a non-empty registry value:
        /// command type, interface type, address and the serial parameter string. When the key does
        /// not exist, the defaults are used unchanged.
        /// </summary>
        public static PosPrinter GetPosPrinter()
        {
            PosPrinter posPrinter = null;
            // The defaults are the Epson command set, the interface member assigned on the line
            // after next, the port "COM1" and the parameter string "9600,8,1,2,0".
            PrinterCommandType printerCommandType = new PrinterCommandType();
            printerCommandType = PrinterCommandType.Epson;
            PrinterInterfaceType printerInterfaceType = new PrinterInterfaceType();
            printerInterfaceType = PrinterInterfaceType.串口;
            string address = "COM1";
            string parameter = "9600,8,1,2,0";
            RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
            string CommandType = "";
            string InterfaceType = "";
            string address1 = "";
            string parameter1 = "";
            string str1;
            if (registryKey != null)
            {
                // The (string) casts expect these values to be stored as strings.
                str1 = (string)registryKey.GetValue("PrinterCommandType", "");
                if (str1 != "")
                {
                    CommandType = str1;
                }
                str1 = (string)registryKey.GetValue("PrinterInterfaceType", "");
                if (str1 != "")
                {
                    InterfaceType = str1;
                }
                str1 = (string)registryKey.GetValue("BarcodeType", "");
                address1 = (string)registryKey.GetValue("address", "");
                parameter1 = (string)registryKey.GetValue("parameter", "");
                registryKey.Close();
            }
            // Only "ESC/POS" and "Star" are recognized, after trimming. Any other stored text
            // keeps the Epson default.
            if (CommandType.Trim() == "ESC/POS")
            {
                printerCommandType = PrinterCommandType.Epson;
            }
            else if (CommandType.Trim() == "Star")
            {
                printerCommandType = PrinterCommandType.Star;
            }
            // Interface text is compared exactly, without trimming, against the four enum member
            // names. Anything else keeps the default interface.
            if (InterfaceType == "串口")
            {
                printerInterfaceType = PrinterInterfaceType.串口;
            }
            else if (InterfaceType == "并口")
            {
                printerInterfaceType = PrinterInterfaceType.并口;
            }
            else if (InterfaceType == "网口")
            {
                printerInterfaceType = PrinterInterfaceType.网口;
            }
            else if (InterfaceType == "USB")
            {
                printerInterfaceType = PrinterInterfaceType.USB;
            }
            // A blank or whitespace-only address or parameter keeps its default; otherwise the
            // trimmed value is used.
            if (address1.Trim() != "")
            {
                address = address1.Trim();
            }
            if (parameter1.Trim() != "")
            {
                parameter = parameter1.Trim();
            }
            // Each call returns a new, unopened PosPrinter that belongs to the caller.
            posPrinter = new PosPrinter(printerCommandType, printerInterfaceType, address, parameter);
            return posPrinter;
        }

        /// <summary>
        /// 软件客户名称: the customer this copy is set up for (appSettings "SoftClientName" of the exe).
        /// </summary>
        public static string SoftClientName
        {
            // Returns "" when the executable's appSettings has no SoftClientName entry.
            get { return System.Configuration.ConfigurationManager.AppSettings["SoftClientName"] ?? ""; }
        }

        /// <summary>
        /// Returns defaultValue when the key or the named value is missing. ToString turns a value
        /// stored with another registry type into text.
        /// </summary>
        static string GetSetting(string name, string defaultValue)
        {
            string value = defaultValue;
            RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
            if (registryKey != null)
            {
                value = registryKey.GetValue(name, defaultValue).ToString();
                registryKey.Close();
            }
            return value;
        }

        /// <summary>
        /// A null value is stored as "", so a later GetSetting returns "" rather than its default.
        /// </summary>
        static void SetSetting(string name, string value)
        {
            RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
            registryKey.SetValue(name, value ?? "");
            registryKey.Close();
        }

        /// <summary>
        /// 本机绑定的网口打印机地址
        /// </summary>
        public static string LocalPrintIp
        {
            get { return GetSetting("LocalPrintIp", ""); }
            set { SetSetting("LocalPrintIp", value); }
        }

        /// <summary>
        /// 标签打印机名称 (a printer of this PC)
        /// </summary>
        public static string PrinterName
        {
            get { return GetSetting("PrinterName", ""); }
            set { SetSetting("PrinterName", value); }
        }

        /// <summary>
        /// 标签纸张 "name,width,height" (hundredths of an inch)
        /// </summary>
        public static string PaperSize
        {
            // Stored and returned as plain text; nothing here parses or checks the three parts.
            get { return GetSetting("PaperSize", ""); }
            set { SetSetting("PaperSize", value); }
        }

        /// <summary>
        /// 横向打印
        /// </summary>
        public static bool Landscape
        {
            // Convert.ToBoolean accepts "True" and "False" in any letter case and throws
            // FormatException for other text.
            get { return Convert.ToBoolean(GetSetting("Landscape", "False")); }
            set { SetSetting("Landscape", value.ToString()); }
        }

        /// <summary>
        /// 页边距 "left,top,right,bottom" (mm)
        /// </summary>
        public static string margins
        {
            // Defaults to four zero margins when nothing is stored. Like PaperSize, the text is
            // not parsed here.
            get { return GetSetting("margins", "0,0,0,0"); }
            set { SetSetting("margins", value); }
        }

        /// <summary>
        /// The lookup tables of a typed DataTable's lookup columns, one table per column, named as
        /// the column (each with an "Id" column and a display column per language).
        /// </summary>
        public static DataSet GetLookUpTableDasetSet(Type dataTableType)
        {
            // Takes the dataset name and table name from the type name. For a nested type
            // "A.B.dsX+XDataTable", the part after the last dot is "dsX+XDataTable", which splits
            // into "dsX" and "XDataTable". A type that is not nested yields the same name for
            // both.
            string[] names = dataTableType.FullName.Split('.');
            string[] tableNames = names[names.Length - 1].Split('+');
            // The current Language code picks which language's display columns the service
            // returns.
            return LookTableDataLayer.CreateInstance().GetComboBoxTable(tableNames[0], tableNames[tableNames.Length - 1], Language);
        }

        /// <summary>
        /// 入库包装规格标签模板
        /// </summary>
        public static Brilenor.Ems.CommonControls.LookupTableSvc.dsStoragePackSpecLabel GetStoragePackSpecLabel(int templetID)
        {
            // Passes the template id straight to the lookup data layer and returns its typed
            // dataset.
            return LookTableDataLayer.CreateInstance().GetStoragePackSpecLabel(templetID);
        }

        /// <summary>
        /// Shows the login window unless a user is logged in already.
        /// </summary>
        public static System.Windows.Forms.DialogResult ShowLoginForm()
        {
            // UserTempGuid is Guid.Empty only before a user is assigned or after CurrentUser is
            // set to null. Otherwise OK is returned without showing the window.
            if (UserTempGuid == Guid.Empty)
            {
                LoginForm loginForm = new LoginForm();
                return loginForm.ShowDialog();
            }
            return System.Windows.Forms.DialogResult.OK;
        }

        /// <summary>
        /// Cache for the last user name, filled lazily from the registry.
        /// </summary>
        static string _UserName;

        public static string UserName
        {
            get
            {
                // An empty cache counts as not loaded, so while the stored name is "" every get
                // reads the registry again.
                if (_UserName == null || _UserName == string.Empty)
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                    if (registryKey != null)
                    {
                        _UserName = (string)registryKey.GetValue("UserName", "");
                        registryKey.Close();
                    }
                }
                // Null when the key does not exist and nothing has been set yet.
                return _UserName;
            }
            set
            {
                // The cache is updated before the write, so a failed registry write still changes
                // what the getter returns.
                _UserName = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("UserName", value);
                registryKey.Close();
            }
        }

        static string _CompanyCode;
        public static string CompanyCode
        {
            get
            {
                // Same lazy read as UserName: an empty or null cache reads "CompanyCode" again,
                // and null comes back when the key is missing.
                if (_CompanyCode == null || _CompanyCode == string.Empty)
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                    if (registryKey != null)
                    {
                        _CompanyCode = (string)registryKey.GetValue("CompanyCode", "");
                        registryKey.Close();
                    }
                }
                return _CompanyCode;
            }
            set
            {
                _CompanyCode = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("CompanyCode", value);
                registryKey.Close();
            }
        }

        /// <summary>
        /// Starts as "", so the first get goes to the registry.
        /// </summary>
        static string _SystemFormTheme = "";

        public static string SystemFormTheme
        {
            get
            {
                if (_SystemFormTheme == null || _SystemFormTheme == string.Empty)
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                    if (registryKey != null)
                    {
                        _SystemFormTheme = (string)registryKey.GetValue("SystemFormTheme", "");
                        registryKey.Close();
                    }
                }
                return _SystemFormTheme;
            }
            set
            {
                _SystemFormTheme = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("SystemFormTheme", value);
                registryKey.Close();
            }
        }

        static string _CtiServerIp;

        public static string CtiServerIp
        {
            get
            {
                // Falls back to the loopback address when the key exists but has no CtiServerIp
                // value.
                if (_CtiServerIp == null || _CtiServerIp == string.Empty)
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                    if (registryKey != null)
                    {
                        _CtiServerIp = (string)registryKey.GetValue("CtiServerIp", "127.0.0.1");
                        registryKey.Close();
                    }
                }
                return _CtiServerIp;
            }
            set
            {
                _CtiServerIp = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("CtiServerIp", value);
                registryKey.Close();
            }
        }

        static string _CtiClientIp;

        public static string CtiClientIp
        {
            get
            {
                // Same pattern as CtiServerIp, with the loopback address as the default.
                if (_CtiClientIp == null || _CtiClientIp == string.Empty)
                {
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                    if (registryKey != null)
                    {
                        _CtiClientIp = (string)registryKey.GetValue("CtiClientIp", "127.0.0.1");
                        registryKey.Close();
                    }
                }
                return _CtiClientIp;
            }
            set
            {
                _CtiClientIp = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("CtiClientIp", value);
                registryKey.Close();
            }
        }


        static int _CtiClientChannel;

        public static int CtiClientChannel
        {
            get
            {
                // Reads the registry on every get, with no caching. The field only keeps the last
                // value for the case where the key is missing. The (int) cast needs a DWORD value,
                // which is what SetValue writes for an int.
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                if (registryKey != null)
                {
                    _CtiClientChannel = (int)registryKey.GetValue("CtiClientChannel", 0);
                    registryKey.Close();
                }
                return _CtiClientChannel;
            }
            set
            {
                _CtiClientChannel = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("CtiClientChannel", value);
                registryKey.Close();
            }
        }

        static bool _IsAutoStartCtiClient;

        public static bool IsAutoStartCtiClient
        {
            get
            {
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                if (registryKey != null)
                {
                    // Stored as the text "True" or "False". bool.Parse turns it back into a bool
                    // and throws for other text. Every get reads the registry again.
                    _IsAutoStartCtiClient = bool.Parse((string)registryKey.GetValue("IsAutoStartCtiClient", false.ToString()));
                    registryKey.Close();
                }
                return _IsAutoStartCtiClient;
            }
            set
            {
                _IsAutoStartCtiClient = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("IsAutoStartCtiClient", value.ToString());
                registryKey.Close();
            }
        }

        static bool _IsAutoStartCtiServer;

        public static bool IsAutoStartCtiServer
        {
            get
            {
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                if (registryKey != null)
                {
                    // Same stored form and parsing as IsAutoStartCtiClient, under its own value
                    // name.
                    _IsAutoStartCtiServer = bool.Parse((string)registryKey.GetValue("IsAutoStartCtiServer", false.ToString()));
                    registryKey.Close();
                }
                return _IsAutoStartCtiServer;
            }
            set
            {
                _IsAutoStartCtiServer = value;
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                registryKey.SetValue("IsAutoStartCtiServer", value.ToString());
                registryKey.Close();
            }
        }

        /// <summary>
        /// Created during static initialization of Global; its constructor reads the registry once.
        /// </summary>
        static IPConnectService ipConnect = new IPConnectService();

        public static IPConnectService IPConnect
        {
            get { return ipConnect; }
        }

        /// <summary>
        /// Chooses the address the data layers connect to, and keeps the list of data layers to
        /// refresh.
        /// </summary>
        public class IPConnectService
        {
            private bool ipConectService;
            private bool useLocalService;
            /// <summary>
            /// Fixed server address. Nothing persists it or sets it; ConnetIP returns it only when
            /// IpConectService is true and the local service is off.
            /// </summary>
            private string serverIp = "203.0.113.56";
            private string localServiceIP = "";

            public IPConnectService()
            {
                // A missing key leaves localServiceIP as "" and useLocalService as false.
                RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(RegistryKey);
                if (registryKey != null)
                {
                    localServiceIP = (string)registryKey.GetValue("localIP", "");
                    // The setter writes this flag as a bool, which the registry stores as the text
                    // "True" or "False". Convert.ToBoolean accepts both that text and the boolean
                    // default.
                    useLocalService = Convert.ToBoolean(registryKey.GetValue("isUseLocalService", false));
                    registryKey.Close();
                }
            }

            public string ServerIp
            {
                get { return serverIp; }
            }

            /// <summary>
            /// Held in memory only and false at start, so ConnetIP returns "" until either this
            /// flag or UseLocalService is set.
            /// </summary>
            public bool IpConectService
            {
                get { return ipConectService; }
                set { ipConectService = value; }
            }

            public string LocalServiceIP
            {
                get { return localServiceIP; }
                set
                {
                    localServiceIP = value;
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                    registryKey.SetValue("localIP", localServiceIP);
                    registryKey.Close();
                }
            }
            /// <summary>
            /// Reads through Global.IPConnect rather than this instance, so every instance reports
            /// the shared instance's choice. The local service address comes first, then the fixed
            /// server address, then "".
            /// </summary>
            public string ConnetIP
            {
                get
                {
                    string ip = "";
                    if (Global.IPConnect.UseLocalService == true)
                    {
                        ip = Global.IPConnect.LocalServiceIP;
                    }
                    else if (Global.IPConnect.IpConectService == true)
                    {
                        ip = Global.IPConnect.ServerIp;
                    }
                    return ip.Trim();
                }

            }
            public bool UseLocalService
            {
                get { return useLocalService; }
                set
                {
                    useLocalService = value;
                    RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
                    registryKey.SetValue("isUseLocalService", useLocalService);
                    registryKey.Close();
                }
            }

            /// <summary>
            /// Registered data layers, without duplicates. IndexOf compares by Equals, which is
            /// reference equality unless the type overrides it.
            /// </summary>
            List<IDataLayer> libDataLayer = new List<IDataLayer>();

            public void IDataLayerAdd(IDataLayer dataLayer)
            {
                if (libDataLayer.IndexOf(dataLayer) < 0)
                {
                    libDataLayer.Add(dataLayer);
                }
            }

            /// <summary>
            /// Calls ReflashSerive on every registered data layer in registration order. An
            /// exception from one layer stops the loop, and later layers are not called.
            /// </summary>
            public void IDataLayerReflash()
            {
                foreach (IDataLayer dataLayer in libDataLayer)
                {
                    dataLayer.ReflashSerive();
                }
            }
        }

        public static string ProductVersion { set; get; } = "0.0.0.0";

        #region 外部对象存取========================================================
        /// <summary>
        /// Process-wide bag of named objects; it is public and has no locking.
        /// </summary>
        public static Dictionary<string, object> Objects = new Dictionary<string, object>();

        //设置值
        public static void SetObject(string key, object obj)
        {
            // GetOject returns null both for a missing key and for a key stored with null, so
            // ContainsKey is also checked. Existing keys are overwritten and only new keys are
            // added, so Add never meets a duplicate. A null key throws ArgumentNullException from
            // the dictionary.
            object tempObj = GetOject(key);
            if (tempObj != null || Objects.ContainsKey(key))
            {
                Objects[key] = obj;
                return;
            }
            Objects.Add(key, obj);
        }

        //获取值
        public static object GetOject(string key)
        {
            // TryGetValue leaves obj null for a missing key, so absence and a stored null look the
            // same to the caller.
            object obj = null;
            Objects.TryGetValue(key, out obj);
            return obj;
        }

        //初始化数据
        public static void Init()
        {
            // Loads language and menu settings before anything else. Until Init runs,
            // SelectedLanguage, Language and HideNoRightMenuItem report field defaults rather than
            // stored values.
            GetRegistery();

            // GetCallingAssembly returns the assembly of the method that called Init. When the
            // executable calls Init, the version is the executable's, not this library's.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.GetCallingAssembly();
            ProductVersion = assembly.GetName().Version.ToString();
        }

        private static void GetRegistery()
        {
            // CreateSubKey creates the key on first run, so the reads below always have a key.
            RegistryKey registryKey = Microsoft.Win32.Registry.CurrentUser.CreateSubKey(RegistryKey);
            string language = Thread.CurrentThread.CurrentUICulture.TwoLetterISOLanguageName;
            // Defaults to "zh-CHS" when nothing is stored. The "" written by SelectedLanguage's
            // default case makes CultureInfo("") the invariant culture and maps to Chs below. An
            // unknown culture name makes the CultureInfo constructor throw
            // CultureNotFoundException.
            language = Convert.ToString(registryKey.GetValue("Language",
              "zh-CHS"));
            // Only the UI culture of the thread that calls Init changes.
            System.Threading.Thread.CurrentThread.CurrentUICulture =
              new System.Globalization.CultureInfo(language);
            // Loads the field directly, bypassing the property setter, so Init does not write the
            // language back to the registry.
            switch (language)
            {
                case "zh-CHS":
                    _SelectedLanguage = SelectedLangage.Chs;
                    break;
                case "zh-CHT":
                    _SelectedLanguage = SelectedLangage.Cht;
                    break;
                case "en":
                    _SelectedLanguage = SelectedLangage.En;
                    break;
                default:
                    _SelectedLanguage = SelectedLangage.Chs;
                    break;
            }
            // Reads back the "True" or "False" text written by the HideNoRightMenuItem setter,
            // with false as the default.
            _HideNoRightMenuItem = Convert.ToBoolean(registryKey.GetValue("HideNoRightMenuItem",
            false));
            registryKey.Close();
        }

        #endregion

        /// <summary>
        /// With a non-null id, returns the rows whose id column equals id, followed by all their
        /// descendants in breadth-first order. With a null or DBNull id, it returns only the root
        /// rows, those whose parent is null. It returns an empty list when either column is
        /// missing.
        /// </summary>
        public static List<System.Data.DataRow> GetTableRelationChidIDs(System.Data.DataTable dt, string idColumnName, string parentIDColumnName, object id)
        {
            System.Data.DataRow[] drArr = null;
            List<System.Data.DataRow> lstAll = new List<System.Data.DataRow>();
            List<System.Data.DataRow> lstCur = new List<System.Data.DataRow>();
            if (dt.Columns.IndexOf(idColumnName) >= 0 && dt.Columns.IndexOf(parentIDColumnName) >= 0)
            {
                bool isAdd = true;
                // Numeric columns are detected by type name. "System.Int32" lowercases to
                // "system.int32", which contains "int", so its values go unquoted; a String
                // column's values are quoted.
                if (dt.Columns[idColumnName].DataType.ToString().ToLower().IndexOf("int") >= 0 ||
                    dt.Columns[idColumnName].DataType.ToString().ToLower().IndexOf("byte") >= 0 ||
                    dt.Columns[idColumnName].DataType.ToString().ToLower().IndexOf("double") >= 0 ||
                    dt.Columns[idColumnName].DataType.ToString().ToLower().IndexOf("decimal") >= 0)
                {
                    isAdd = false;
                }

                if (id != null && id != System.DBNull.Value)
                {
                    if (isAdd == true)
                    {
                        // Single quotes are doubled so the value stays inside the filter literal.
                        // For example, a'b becomes 'a''b'.
                        drArr = dt.Select(idColumnName + " = '" + id.ToString().Replace("'", "''") + "'");
                    }
                    else
                    {
                        // Numeric ids are put into the filter as their ToString text, without
                        // quotes.
                        drArr = dt.Select(idColumnName + " = " + id.ToString());
                    }
                    if (drArr != null)
                    {
                        foreach (System.Data.DataRow dr in drArr)
                        {
                            lstCur.Add(dr);
                        }
                    }
                    // Queue walk. With rows (1,null), (2,1), (3,2) and (4,1) and id 1, the queue
                    // [1] gives [2,4], then [4,3]. The result is 1, 2, 4, 3.
                    while (lstCur.Count > 0)
                    {

                        object idValue = "";
                        // A row whose id text is empty is neither added to the result nor
                        // expanded.
                        idValue = lstCur[0][idColumnName].ToString();
                        if (idValue.ToString() != "")
                        {

                            if (isAdd == true)
                            {
                                drArr = dt.Select(parentIDColumnName + " = '" + idValue.ToString().Replace("'", "''") + "'");
                            }
                            else
                            {
                                drArr = dt.Select(parentIDColumnName + " = " + idValue.ToString());
                            }
                            if (drArr != null)
                            {
                                foreach (System.Data.DataRow dr in drArr)
                                {
                                    lstCur.Add(dr);
                                }
                            }
                            // The row is added only after its children have been queued, so each
                            // row comes before its children in the result.
                            lstAll.Add(lstCur[0]);
                        }
                        lstCur.RemoveAt(0);
                    }
                }
                else
                {
                    // The null-id branch does not descend: children of the roots are not included.
                    drArr = dt.Select(parentIDColumnName + " is null");
                    if (drArr != null)
                    {
                        foreach (System.Data.DataRow dr in drArr)
                        {
                            lstAll.Add(dr);
                        }
                    }
                }
            }
            return lstAll;
        }

        /// <summary>
        /// Returns the cell at the given row and column indexes, realizing the row and column if
        /// they are virtualized. Returns null when an exception occurs, and a new cell that belongs
        /// to no grid when the row cannot be realized.
        /// </summary>
        public static System.Windows.Controls.DataGridCell GetDataGridCell(System.Windows.Controls.DataGrid datagrid, int rowIndex, int columnIndex)
        {
            try
            {

                System.Windows.Controls.DataGridRow datagridrow = GetDataGridRow(datagrid, rowIndex);
                if (datagridrow != null)
                {
                    System.Windows.Controls.Primitives.DataGridCellsPresenter datagridcellspresenter = GetVisualChild<System.Windows.Controls.Primitives.DataGridCellsPresenter>(datagridrow);
                    // Cell containers are generated by the row's DataGridCellsPresenter, which
                    // GetVisualChild finds as the first one in the row's visual tree.
                    System.Windows.Controls.DataGridCell datagridcell = (System.Windows.Controls.DataGridCell)datagridcellspresenter.ItemContainerGenerator.ContainerFromIndex(columnIndex);
                    if (datagridcell == null)
                    {
                        // A column that is scrolled out of view has no container. ScrollIntoView
                        // generates it so the second lookup can find it.
                        datagrid.ScrollIntoView(datagridrow, datagrid.Columns[columnIndex]);
                        datagridcell = (System.Windows.Controls.DataGridCell)datagridcellspresenter.ItemContainerGenerator.ContainerFromIndex(columnIndex);
                    }
                    return datagridcell;
                }
            }
            catch
            {
                return null;
            }
            // Reached only when GetDataGridRow returned null. This cell is not attached to the
            // grid, so changes to it do not appear on screen.
            return new System.Windows.Controls.DataGridCell();
        }


        /// <summary>
        /// Returns the row container at rowIndex. A virtualized row has no container yet, so the
        /// layout is updated and the lookup tried once more. The result can still be null when the
        /// row is not realized.
        /// </summary>
        public static System.Windows.Controls.DataGridRow GetDataGridRow(System.Windows.Controls.DataGrid datagrid, int rowIndex)
        {
            System.Windows.Controls.DataGridRow datagridrow = (System.Windows.Controls.DataGridRow)datagrid.ItemContainerGenerator.ContainerFromIndex(rowIndex);
            if (datagridrow == null)
            {
                datagrid.UpdateLayout();
                datagridrow = (System.Windows.Controls.DataGridRow)datagrid.ItemContainerGenerator.ContainerFromIndex(rowIndex);
            }
            return datagridrow;
        }


        /// <summary>
        /// Depth-first, pre-order search that returns the first descendant of type T, or null when
        /// there is none. A child that matches is returned before its own children are searched.
        /// </summary>
        public static T GetVisualChild<T>(System.Windows.DependencyObject parent) where T : System.Windows.DependencyObject
        {
            T returnValue = null;
            int childrenCount = System.Windows.Media.VisualTreeHelper.GetChildrenCount(parent);
            for (int i = 0; i < childrenCount; i++)
            {
                System.Windows.Media.Visual child = (System.Windows.Media.Visual)System.Windows.Media.VisualTreeHelper.GetChild(parent, i);
                returnValue = child as T;
                if (returnValue == null)
                {
                    returnValue = GetVisualChild<T>(child);
                }
                if (returnValue != null)
                {
                    break;
                }
            }
            return returnValue;
        }
        /// <summary>
        /// Same as the overload below with the human-readable label included.
        /// </summary>
        public static byte[] GetBarCode(string code, ref int width, int height)
        {
            return GetBarCode(code, true, ref width, height);
        }
        /// <summary>
        /// Works out a width from the code's length, then encodes with the shared Barcode instance.
        /// Width comes back through ref so callers can size their layout.
        /// </summary>
        private static System.Drawing.Image GetBarCodeImage(string code, bool includeLabel, ref int width, int height)
        {
            int len = 0;
            List<string> listBar = new List<string>();
            string strup = "";
            // Digits are grouped into pairs and every other character is its own token. For
            // example, "AB1234C5" gives A, B, 12, 34, C, 5, which is six tokens; a lone trailing
            // digit is a token of its own.
            string str = code.Trim();
            foreach (char ch in str)
            {
                if (char.IsNumber(ch))
                {
                    if (strup == "")
                    {
                        strup += ch;
                    }
                    else
                    {
                        strup += ch;
                        listBar.Add(strup);
                        strup = "";
                    }
                }
                else
                {
                    if (strup != "")
                    {
                        listBar.Add(strup);
                        strup = "";
                    }
                    listBar.Add(ch.ToString());
                }

            }
            if (strup != "")
            {
                listBar.Add(strup);
                strup = "";
            }

            // Base length is 11 per token plus 24. Six tokens give 6 * 11 + 24 = 90.
            len = listBar.Count * 11 + 24;
            // Raises len one step at a time until len - 2*(int)(len/12.05) - 2*round(len*0.05)
            // reaches k. With k = 90: at 121 this is 121 - 20 - 12 = 89, which fails; at 122 it is
            // 90, so the loop stops at len 122.
            for (int k = len, i = 0; i < k; i++)
            {
                len += 1;
                int editNum = (int)(len / 12.05);
                int editNum2 = Convert.ToInt32(len * 0.05);
                int ajustNum = (len - editNum * 2 - editNum2 * 2) / k;
                if (ajustNum > 0 && editNum2 > 0 && len / k > 0)
                {
                    break;
                }
            }
            // Ninety percent of the final length, truncated. For 122 this is (int)109.8 = 109.
            width = (int)(len * 0.9);
            // height is a value parameter, so the default of 40 applies only inside this call.
            if (height <= 0)
            {
                height = 40;
            }
            // The same TYPE value is used by GetHeightPixelBarCodeImage.
            BarcodeLib.TYPE barcodeType = (BarcodeLib.TYPE)27;
            b.IncludeLabel = true;
            // HeightPixelCODE128 is switched off because GetHeightPixelBarCodeImage turns it on in
            // the shared instance.
            b.HeightPixelCODE128 = false;
            System.Drawing.Image image = null;
            bool isFinished = false;
            // When Encode throws, the width is raised by one pixel and encoding is tried again.
            // Once the width has grown by len pixels, the last error is passed to the caller.
            int maxWidth = width + len;
            while (isFinished == false)
            {
                try
                {
                    b.IncludeLabel = includeLabel;
                    image = b.Encode(barcodeType, code.Trim(), System.Drawing.Color.Black, System.Drawing.Color.White, width, height);
                    isFinished = true;
                }
                catch (Exception)
                {
                    if (width >= maxWidth)
                    {
                        throw;
                    }
                    width += 1;
                }
            }

            return image;
        }

        /// <summary>
        /// One encoder for the whole process. Each Global barcode method sets the properties it
        /// needs before calling Encode; nothing synchronizes calls from different threads.
        /// </summary>
        private static Barcode b = new Barcode();

        /// <summary>
        /// The QR code of the text, width pixels square.
        /// </summary>
        public static System.Drawing.Image GetQRBarCode(string code, int width)
        {
            // The image is width pixels square, with no quiet-zone margin.
            ZXing.BarcodeWriter writer = new ZXing.BarcodeWriter();
            writer.Format = ZXing.BarcodeFormat.QR_CODE;
            ZXing.QrCode.QrCodeEncodingOptions options = new ZXing.QrCode.QrCodeEncodingOptions();
            options.Width = width;
            options.Height = width;
            options.Margin = 0;
            // UTF-8 lets text outside ASCII be encoded.
            options.CharacterSet = "UTF-8";
            writer.Options = options;
            return writer.Write(code);
        }

        /// <summary>
        /// Runs GetBarCodeImage to get the computed width, then encodes again in the encoder's
        /// high-pixel mode at that width times barcodeWidth. The ref width is the computed width,
        /// not the scaled one.
        /// </summary>
        public static System.Drawing.Image GetHeightPixelBarCodeImage(string code, bool includeLabel, ref int width, int height,
            double barcodeWidth, float printerPixelWidth, float printerPixelHeight)
        {
            BarcodeLib.TYPE barcodeType = (BarcodeLib.TYPE)27;
            // This image is used only for its width side effect; it is replaced by the second
            // Encode.
            System.Drawing.Image image = GetBarCodeImage(code, includeLabel, ref width, height);
            b.IncludeLabel = includeLabel;
            b.HeightPixelCODE128 = true;
            b.PrintPixel.Height = printerPixelHeight;
            b.PrintPixel.Width = printerPixelWidth;
            // For example, a computed width of 109 with barcodeWidth 1.5 encodes at (int)163.5 =
            // 163 pixels.
            image = b.Encode(barcodeType, code.Trim(), System.Drawing.Color.Black, System.Drawing.Color.White, (int)(width * barcodeWidth), height);
            return image;
        }

        /// <summary>
        /// Encodes the barcode and returns it as BMP file bytes; width is updated as in
        /// GetBarCodeImage.
        /// </summary>
        public static byte[] GetBarCode(string code, bool includeLabel, ref int width, int height)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            System.Drawing.Image image = GetBarCodeImage(code, includeLabel, ref width, height);

            image.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);

            byte[] buffer = ms.ToArray();
            ms.Close();

            return buffer;
        }

        /// <summary>
        /// Recursively switches a form between browse mode (readOnly true) and edit mode. Controls
        /// are matched by exact type name, and matched controls are not searched further.
        /// </summary>
        public static void SetControlsReadOnly(System.Windows.DependencyObject myVisual, bool readOnly)
        {
            System.Windows.DependencyObject myVisual1 = null;
            for (int i = 0; i < System.Windows.Media.VisualTreeHelper.GetChildrenCount(myVisual); i++)
            {
                myVisual1 = System.Windows.Media.VisualTreeHelper.GetChild(myVisual, i);
                // Subclasses other than the TextBoxNumber type do not match, so they are searched
                // like containers and left unchanged.
                if (myVisual1.GetType().FullName == "System.Windows.Controls.TextBox" ||
                    myVisual1.GetType().FullName == "Brilenor.Associator.ControlLibrary.TextBoxNumber")
                {
                    System.Windows.Controls.TextBox tb = (System.Windows.Controls.TextBox)myVisual1;
                    tb.IsReadOnly = readOnly;
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.DataGrid")
                {
                    System.Windows.Controls.DataGrid dg = (System.Windows.Controls.DataGrid)myVisual1;
                    dg.IsReadOnly = readOnly;
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.ComboBox")
                {
                    System.Windows.Controls.ComboBox cbo = (System.Windows.Controls.ComboBox)myVisual1;
                    // ComboBox, CheckBox and DatePicker are disabled rather than made read-only.
                    cbo.IsEnabled = !readOnly;
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.CheckBox")
                {
                    System.Windows.Controls.CheckBox cbo = (System.Windows.Controls.CheckBox)myVisual1;
                    cbo.IsEnabled = !readOnly;
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.DatePicker")
                {
                    System.Windows.Controls.DatePicker datePicker = (System.Windows.Controls.DatePicker)myVisual1;
                    datePicker.IsEnabled = !readOnly;
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.Button")
                {
                    System.Windows.Controls.Button btn = (System.Windows.Controls.Button)myVisual1;
                    // A non-blank Tag overrides the button's Name as its identifier.
                    string strID = btn.Name;
                    if (btn.Tag != null && btn.Tag.ToString().Trim() != "")
                    {
                        strID = btn.Tag.ToString();
                    }

                    // Add, Edit and Del are enabled in browse mode, while Save, Cancel and the
                    // Append, Remove, Update and Detail buttons are enabled in edit mode. For
                    // example, readOnly false disables btnAdd and enables btnSave.
                    if (strID == "btnAdd")
                    {
                        btn.IsEnabled = readOnly;
                    }
                    else if (strID == "btnEdit")
                    {
                        btn.IsEnabled = readOnly;
                    }
                    else if (strID == "btnCancel")
                    {
                        btn.IsEnabled = !readOnly;
                    }
                    else if (strID == "btnSave")
                    {
                        btn.IsEnabled = !readOnly;
                    }
                    else if (strID == "btnDel")
                    {
                        btn.IsEnabled = readOnly;
                    }
                    else if (strID.IndexOf("btnAppend") >= 0)
                    {
                        btn.IsEnabled = !readOnly;
                    }
                    else if (strID.IndexOf("btnRemove") >= 0)
                    {
                        btn.IsEnabled = !readOnly;
                    }
                    else if (strID.IndexOf("btnUpdate") >= 0)
                    {
                        btn.IsEnabled = !readOnly;
                    }
                    else if (strID.IndexOf("btnDetail") >= 0)
                    {
                        btn.IsEnabled = !readOnly;
                    }
                }
                else
                {
                    // Every control type not listed above is searched recursively, including
                    // panels and content presenters.
                    SetControlsReadOnly(myVisual1, readOnly);
                }
            }
        }

        /// <summary>
        /// Recursively empties text boxes and date pickers, clears combo box selections and
        /// unchecks check boxes. Controls that are already empty are left untouched.
        /// </summary>
        public static void ClearControlsContent(System.Windows.DependencyObject myVisual)
        {
            System.Windows.DependencyObject myVisual1 = null;
            for (int i = 0; i < System.Windows.Media.VisualTreeHelper.GetChildrenCount(myVisual); i++)
            {
                myVisual1 = System.Windows.Media.VisualTreeHelper.GetChild(myVisual, i);
                if (myVisual1.GetType().FullName == "System.Windows.Controls.TextBox" ||
                    myVisual1.GetType().FullName == "Brilenor.Associator.ControlLibrary.TextBoxNumber")
                {
                    System.Windows.Controls.TextBox tb = (System.Windows.Controls.TextBox)myVisual1;
                    if (tb.Text != "")
                    {
                        tb.Text = "";
                    }
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.ComboBox")
                {
                    System.Windows.Controls.ComboBox cb = (System.Windows.Controls.ComboBox)myVisual1;
                    if (cb.SelectedIndex != -1)
                    {
                        cb.SelectedIndex = -1;
                    }
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.CheckBox")
                {
                    System.Windows.Controls.CheckBox cb = (System.Windows.Controls.CheckBox)myVisual1;
                    // The indeterminate state (null) is also set to unchecked.
                    if (cb.IsChecked == true || cb.IsChecked == null)
                    {
                        cb.IsChecked = false;
                    }
                }
                else if (myVisual1.GetType().FullName == "System.Windows.Controls.DatePicker")
                {
                    System.Windows.Controls.DatePicker dp = (System.Windows.Controls.DatePicker)myVisual1;
                    if (dp.Text.Trim() != "")
                    {
                        dp.Text = "";
                    }
                }
                else
                {
                    ClearControlsContent(myVisual1);
                }
            }
        }

        /// <summary>
        /// Copies values from tagged controls into dr. The column name is the Tag text before its
        /// first comma, and a column is written only when its text differs from the control's
        /// value.
        /// </summary>
        public static void Write(System.Windows.DependencyObject myVisual, System.Data.DataRow dr)
        {
            // A deleted row is skipped because reading its current values throws
            // DeletedRowInaccessibleException.
            if (dr != null && dr.RowState != System.Data.DataRowState.Deleted)
            {
                System.Windows.DependencyObject myVisual1 = null;
                for (int i = 0; i < System.Windows.Media.VisualTreeHelper.GetChildrenCount(myVisual); i++)
                {
                    myVisual1 = System.Windows.Media.VisualTreeHelper.GetChild(myVisual, i);
                    if (myVisual1.GetType().FullName == "System.Windows.Controls.TextBox" ||
                        myVisual1.GetType().FullName == "Brilenor.Associator.ControlLibrary.TextBoxNumber")
                    {
                        System.Windows.Controls.TextBox tb = (System.Windows.Controls.TextBox)myVisual1;
                        if (tb.Tag != null && tb.Tag is string && tb.Tag.ToString().Trim() != "")
                        {
                            // A Tag of "Price,N2" gives the column name "Price"; the rest of the
                            // Tag is ignored here.
                            string fieldName = tb.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    // Compared as text, so a stored 5 and the text "5" count as
                                    // equal and nothing is written.
                                    if (tb.Text != dr[fieldName].ToString())
                                    {
                                        dr[fieldName] = tb.Text;
                                    }
                                }
                            }
                        }

                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.ComboBox")
                    {
                        System.Windows.Controls.ComboBox cb = (System.Windows.Controls.ComboBox)myVisual1;
                        if (cb.Tag != null && cb.Tag is string && cb.Tag.ToString().Trim() != "")
                        {
                            string fieldName = cb.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    // With no selection, the column becomes DBNull unless its text
                                    // is already empty.
                                    if (cb.SelectedIndex < 0)
                                    {
                                        if (dr[fieldName].ToString() != "") { dr[fieldName] = System.DBNull.Value; }
                                    }
                                    else
                                        if (cb.SelectedValue.ToString().Trim() != dr[fieldName].ToString())
                                        {
                                            // The trimmed text of SelectedValue is compared with
                                            // the stored text, and the raw SelectedValue object is
                                            // written.
                                            dr[fieldName] = cb.SelectedValue;
                                        }
                                }
                            }
                        }
                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.CheckBox")
                    {
                        System.Windows.Controls.CheckBox chkBox = (System.Windows.Controls.CheckBox)myVisual1;
                        if (chkBox.Tag != null && chkBox.Tag is string && chkBox.Tag.ToString().Trim() != "")
                        {
                            string fieldName = chkBox.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    // An empty stored value, such as DBNull, is always replaced by
                                    // the check state.
                                    if ((dr[fieldName].ToString() == "" || chkBox.IsChecked != Convert.ToBoolean(dr[fieldName])))
                                    {

                                        dr[fieldName] = chkBox.IsChecked;
                                    }
                                }
                            }
                        }
                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.DatePicker")
                    {
                        System.Windows.Controls.DatePicker dtPicker = (System.Windows.Controls.DatePicker)myVisual1;
                        if (dtPicker.Tag != null && dtPicker.Tag is string && dtPicker.Tag.ToString().Trim() != "")
                        {
                            string fieldName = dtPicker.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    // An empty picker text clears the column to DBNull unless it
                                    // is already empty.
                                    if (dtPicker.Text.Trim() == "")
                                    {
                                        if (dr[fieldName].ToString() != "") { dr[fieldName] = System.DBNull.Value; }
                                    }
                                    else
                                        if (dr[fieldName].ToString().Trim() == "" || dtPicker.SelectedDate != Convert.ToDateTime(dr[fieldName]))
                                        {
                                            // SelectedDate is written when the column is empty or
                                            // holds a different date.
                                            dr[fieldName] = dtPicker.SelectedDate;
                                        }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Every other control type is searched recursively.
                        Write(myVisual1, dr);
                    }
                }
            }
        }

        /// <summary>
        /// Mirror of Write: fills tagged controls from dr. CheckBox and DatePicker are filled only
        /// for Boolean and DateTime columns, and a null date clears the picker.
        /// </summary>
        public static void Read(System.Windows.DependencyObject myVisual, System.Data.DataRow dr)
        {
            if (dr != null && dr.RowState != System.Data.DataRowState.Deleted)
            {
                System.Windows.DependencyObject myVisual1 = null;
                for (int i = 0; i < System.Windows.Media.VisualTreeHelper.GetChildrenCount(myVisual); i++)
                {
                    myVisual1 = System.Windows.Media.VisualTreeHelper.GetChild(myVisual, i);
                    if (myVisual1.GetType().FullName == "System.Windows.Controls.TextBox" ||
                        myVisual1.GetType().FullName == "Brilenor.Associator.ControlLibrary.TextBoxNumber")
                    {
                        System.Windows.Controls.TextBox tb = (System.Windows.Controls.TextBox)myVisual1;
                        if (tb.Tag != null && tb.Tag is string && tb.Tag.ToString().Trim() != "")
                        {
                            string fieldName = tb.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    if (tb.Text != dr[fieldName].ToString())
                                    {
                                        // Text boxes get the column's ToString text, so DBNull
                                        // shows as an empty box.
                                        tb.Text = dr[fieldName].ToString();
                                    }
                                }
                            }
                        }
                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.ComboBox")
                    {
                        System.Windows.Controls.ComboBox cb = (System.Windows.Controls.ComboBox)myVisual1;
                        if (cb.Tag != null && cb.Tag is string && cb.Tag.ToString().Trim() != "")
                        {
                            string fieldName = cb.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0)
                                {
                                    // With SelectedValuePath set, the raw column value selects the
                                    // item. Without it, the column's text is put into the combo
                                    // box's Text.
                                    if (cb.SelectedValuePath.Trim() != "")
                                    {
                                        if (cb.SelectedValue == null || cb.SelectedValue == System.DBNull.Value || cb.SelectedValue.ToString() != dr[fieldName].ToString())
                                        {
                                            cb.SelectedValue = dr[fieldName];
                                        }
                                    }
                                    else
                                        if (cb.Text.Trim() != dr[fieldName].ToString())
                                        {
                                            cb.Text = dr[fieldName].ToString();
                                        }
                                }
                            }
                        }
                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.CheckBox")
                    {
                        System.Windows.Controls.CheckBox chkBox = (System.Windows.Controls.CheckBox)myVisual1;
                        if (chkBox.Tag != null && chkBox.Tag is string && chkBox.Tag.ToString().Trim() != "")
                        {
                            string fieldName = chkBox.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0 && dr.Table.Columns[fieldName].DataType == typeof(System.Boolean))
                                {
                                    // DBNull has empty text, so a null Boolean column leaves the
                                    // box unchecked.
                                    if (dr[fieldName].ToString() != "")
                                    {
                                        if (chkBox.IsChecked != Convert.ToBoolean(dr[fieldName]))
                                        {
                                            chkBox.IsChecked = Convert.ToBoolean(dr[fieldName]);
                                        }
                                    }
                                    else
                                    {
                                        if (chkBox.IsChecked == true)
                                        {
                                            chkBox.IsChecked = false;
                                        }
                                    }
                                }
                            }
                        }

                    }
                    else if (myVisual1.GetType().FullName == "System.Windows.Controls.DatePicker")
                    {
                        System.Windows.Controls.DatePicker dtPicker = (System.Windows.Controls.DatePicker)myVisual1;
                        if (dtPicker.Tag != null && dtPicker.Tag is string && dtPicker.Tag.ToString().Trim() != "")
                        {
                            string fieldName = dtPicker.Tag.ToString().Split(new char[] { ',' })[0];
                            if (fieldName.Trim() != "")
                            {
                                // A non-empty DateTime column sets SelectedDate when it differs; a
                                // column of another type leaves the picker alone.
                                if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0 && dr.Table.Columns[fieldName].DataType == typeof(System.DateTime) && dr[fieldName].ToString() != "")
                                {
                                    if (dtPicker.SelectedDate != Convert.ToDateTime(dr[fieldName]))
                                    {
                                        dtPicker.SelectedDate = Convert.ToDateTime(dr[fieldName]);
                                    }
                                }
                                else if (dr.Table.Columns.IndexOf(fieldName.Trim()) >= 0 && dr.Table.Columns[fieldName].DataType == typeof(System.DateTime))
                                {
                                    if (dtPicker.SelectedDate != null)
                                    {
                                        // A null DateTime column clears the picker.
                                        dtPicker.SelectedDate = null;
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Every other control type is searched recursively, as in Write.
                        Read(myVisual1, dr);
                    }
                }
            }
        }

        /// <summary>
        /// Asks ConfigDataLayer for a new bill number for the given bill type and returns its
        /// string unchanged.
        /// </summary>
        public static string BillNoRequest(int billTypeId, string billTypeName)
        {
            ConfigDataLayer Sys_Config_DataLayer = ConfigDataLayer.CreateInstance();
            string strReturen = Sys_Config_DataLayer.BiiNoRequest(billTypeId, billTypeName);
            return strReturen;
        }

    }

}
