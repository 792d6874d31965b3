/*
 * Reads and writes per-user settings under one registry path, optionally inside a named subkey.
 */
using System;
using Microsoft.Win32;

namespace CSharpDialogs
{
    /// <summary>
    /// Per-user settings under HKEY_CURRENT_USER\Software\Taldelix\PowerCode.
    /// </summary>
    public class WinRegistryUtilities
    {
        /// <summary>
        /// Returns false when the subkey or value is missing. Otherwise it is true only if the
        /// stored text matches "True" ignoring case, which is the text a bool passed to SetValue is
        /// stored as.
        /// </summary>
        public static bool GetBool(string name, string section)
        {
            bool rtnVal = false;

            RegistryKey key = Registry.CurrentUser;

            if (key != null)
            {
                RegistryKey key1 = key.OpenSubKey(@"Software\Taldelix\PowerCode\" + section);

                if (key1 != null)
                {
                    Boolean def = false;
                    object val = key1.GetValue(name, def);
                    rtnVal = string.Compare(val.ToString(), "True", true) == 0;

                    key1.Close();
                }

                key.Close();
            }

            return rtnVal;
        }

        public static void SetValue(string name, string section, object value)
        {
            RegistryKey key = Registry.CurrentUser;

            if (key != null)
            {
                string skey = @"Software\Taldelix\PowerCode";
                // A null or empty section writes straight under the product key.
                if (!string.IsNullOrEmpty(section))
                {
                    skey += @"\";
                    skey += section;
                }

                // Opens the key if it exists and creates the whole path otherwise.
                RegistryKey key1 = key.CreateSubKey(skey, RegistryKeyPermissionCheck.ReadWriteSubTree);

                if (key1 != null)
                {
                    key1.SetValue(name, value);
                    key1.Close();
                }

                key.Close();
            }

        }
    }
}
