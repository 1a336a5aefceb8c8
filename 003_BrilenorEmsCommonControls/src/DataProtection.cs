using System;
using System.Security.Cryptography;
using System.Text;

namespace Brilenor.Ems.CommonControls
{
    /// <summary>
    /// 数据保护: protects a text for the current Windows user (DPAPI), e.g. a remembered password.
    /// </summary>
    public class DataProtection
    {
        /// <param name="description">what the data is (DPAPI's description; not needed to read it back)</param>
        public static string ProtectData(string data, string description)
        {
            byte[] bytes = ProtectedData.Protect(Encoding.UTF8.GetBytes(data ?? ""), null, DataProtectionScope.CurrentUser);
            return Convert.ToBase64String(bytes);
        }

        /// <summary>
        /// The text that ProtectData protected; "" for none.
        /// </summary>
        public static string UnprotectData(string data)
        {
            if (string.IsNullOrEmpty(data))
            {
                return "";
            }
            byte[] bytes = ProtectedData.Unprotect(Convert.FromBase64String(data), null, DataProtectionScope.CurrentUser);
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
