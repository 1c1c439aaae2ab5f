/*
 * Holds two strings, SBID and SBMC, each a plain get and set over a private field that starts
 * null; no constructor or validation sets them.
 */
using System;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 商城员工权限类
    /// </summary>
    [Serializable]
    public class WldwSbQxInfo
    {
        private string _sbid;
        private string _sbmc;
        /// <summary>
        /// 企业微商城设备Id
        /// </summary>
        public string SBID
        {
            get { return _sbid; }
            set { _sbid = value; }
        }

        /// <summary>
        /// 企业微商城设备名称
        /// </summary>
        public string SBMC
        {
            get { return _sbmc; }
            set { _sbmc = value; }
        }
    }
}
