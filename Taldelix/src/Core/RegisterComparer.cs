/*
 * Compares RegisterTableElement rows by name, case-insensitively, so a list of rows can be sorted
 * and then binary-searched with a plain string key.
 */
using System;
using System.Collections;

namespace Taldelix.Core
{
    internal class RegisterComparer : IComparer
    {
        int IComparer.Compare(object x, object y)
        {
            int result = 0;
            Type type = x.GetType();
            Type type2 = y.GetType();
            // y decides the mode: another row when sorting, a string key when searching. x is cast
            // to a row in both branches.
            if (type2.FullName == "Taldelix.Core.RegisterTableElement")
            {
                String sName = ((RegisterTableElement)x).sName;
                String sName2 = ((RegisterTableElement)y).sName;
                result = new CaseInsensitiveComparer().Compare(sName, sName2);
            }
            else
            {
                if (type2.FullName == "System.String")
                {
                    String sName = ((RegisterTableElement)x).sName;
                    // A key that differs only in case compares equal, so "IC_VERSION" matches a
                    // row named "ic_version".
                    result = new CaseInsensitiveComparer().Compare(sName, y);
                }
                else
                {
                    // Any other key type prints a message and compares as equal.
                    Console.WriteLine("Unknown compare object");
                }
            }
            return result;
        }
    }
}
