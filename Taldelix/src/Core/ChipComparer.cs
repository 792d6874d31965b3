/*
 * Orders Chip objects by SortName. Names that start with '?' go after all others, and the rest are
 * compared case-insensitively.
 */
using System;
using System.Collections;

namespace Taldelix.Core
{
    internal class ChipComparer : IComparer
    {
        int IComparer.Compare(object x, object y)
        {
            String sortName = ((Chip)x).SortName;
            String sortName2 = ((Chip)y).SortName;
            int result;
            // Reading the first character requires both names to be non-empty. When both or
            // neither start with '?', they fall through to the case-insensitive compare, so "?A"
            // sorts before "?b".
            if (sortName[0] == '?' && sortName2[0] != '?')
            {
                result = 1;
            }
            else
            {
                if (sortName[0] != '?' && sortName2[0] == '?')
                {
                    result = -1;
                }
                else
                {
                    result = new CaseInsensitiveComparer().Compare(sortName, sortName2);
                }
            }
            return result;
        }
    }
}
