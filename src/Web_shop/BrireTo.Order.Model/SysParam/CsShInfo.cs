/*
 * A static list starts with the codes "02", "03" and "04"; CsShList hands every caller that same
 * mutable list.
 */
using System.Collections.Generic;

namespace BrireTo.SysParam
{
    public static class CsShInfo
    {
        private static List<string> _csShList = new List<string>() { "02", "03", "04" };

        public static List<string> CsShList
        {
            get { return _csShList; }
        }
    }
}
