/*
 * Stores per-user settings as named values under one fixed application key in the current user's
 * registry hive, with each section as a subkey. The two readers open the subkey read-only and fall
 * back to false or an empty string when the subkey or value is missing. The writer creates the key
 * path first if it does not exist.
 */
using System;

namespace CSharpDialogs
{
    public class RegistryUtilities
    {
        public static bool GetBool(string name, string section)
        {
            bool b = false;

            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser;
            if (regkey != null)
            {
                Microsoft.Win32.RegistryKey subkey = regkey.OpenSubKey(@"Software\Taldelix\PowerCode\" + section);
                if (subkey != null)
                {
                    bool defaultValue = false;
                    Object val = subkey.GetValue(name, defaultValue);
                    // A missing value returns the boxed default false, whose text is "False".
                    // Because the comparison ignores case, "true" also gives true, and any other
                    // text gives false.
                    b = string.Compare(val.ToString(), "True", true) == 0;
                    subkey.Close();
                }
                regkey.Close();
            }
            
            return b;
        }

        public static string GetString(string name, string section)
        {
            string value = "";
            
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser;
            if (regkey != null)
            {
                Microsoft.Win32.RegistryKey subkey = regkey.OpenSubKey(@"Software\Taldelix\PowerCode\" + section);
                if (subkey != null)
                {
                    Object val = subkey.GetValue(name, "");
                    // Any stored value that is not a string, such as a DWORD, makes this cast
                    // throw.
                    value = (string)val;
                    subkey.Close();
                }
                regkey.Close();
            }
            return value;
        }

        public static void SetValue(string name, string section, object value)
        {
            Microsoft.Win32.RegistryKey regkey = Microsoft.Win32.Registry.CurrentUser;
            if (regkey != null)
            {
                string subKeyString = @"Software\Taldelix\PowerCode";
                // A null or empty section writes directly to the base key.
                if (!string.IsNullOrEmpty(section))
                {
                    subKeyString += @"\";
                    subKeyString += section;
                }
                Microsoft.Win32.RegistryKey subkey = regkey.CreateSubKey(subKeyString, Microsoft.Win32.RegistryKeyPermissionCheck.ReadWriteSubTree);
                if (subkey != null)
                {
                    // The registry kind comes from the runtime type of the value. A bool is saved
                    // as the text "True" or "False", which GetBool reads back.
                    subkey.SetValue(name, value);
                    subkey.Close();
                }
                regkey.Close();
            }
        }
    }
}
