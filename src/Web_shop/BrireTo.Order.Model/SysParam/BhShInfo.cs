/*
 * A static list starts with the single code "01"; BHShList returns that same mutable list to every
 * caller.
 */
using System.Collections.Generic;

namespace BrireTo.SysParam
{
    /// <summary>
    /// 不能售后类型
    /// </summary>
    public static class BhShInfo
    {
        private static List<string> _bhShList = new List<string>() { "01" };

        public static List<string> BHShList
        {
            get { return _bhShList; }
        }
    }
}
