/*
 * Holds a shop department record as eight string properties. Each property passes straight through
 * to its own private field, with no defaults or checks. WldwInfo keeps one of these in its
 * wldwBmInfo field.
 */
using System;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 商城部门实体类
    /// </summary>
    [Serializable]
    public class WldwBmInfo
    {
        /// <summary>
        /// All fields start null. The class has only the implicit parameterless constructor, so
        /// values arrive one setter at a time.
        /// </summary>
        private string _bmdm;
        private string _bmmc;
        private string _shdm;
        private string _shopid;
        private string _mcid;
        private string _deptid;
        private string _mdmc;//门店名称，从商城B2C_BM表查询
        private string _sky;//是否属于收银员，从商城B2C_BM表查询

        /// <summary>
        /// 部门代码
        /// </summary>
        public string BMDM
        {
            get { return _bmdm; }
            set { _bmdm = value; }
        }

        /// <summary>
        /// 部门名称
        /// </summary>
        public string BMMC
        {
            get { return _bmmc; }
            set { _bmmc = value; }
        }

        /// <summary>
        /// 售后代码
        /// </summary>
        public string SHDM
        {
            get { return _shdm; }
            set { _shdm = value; }
        }

        /// <summary>
        /// SHOPID
        /// </summary>
        public string SHOPID
        {
            get { return _shopid; }
            set { _shopid = value; }
        }

        /// <summary>
        /// 商城Id
        /// </summary>
        public string MCID
        {
            get { return _mcid; }
            set { _mcid = value; }
        }

        /// <summary>
        /// 部门ID
        /// </summary>
        public string DEPTID
        {
            get { return _deptid; }
            set { _deptid = value; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string MDMC
        {
            get { return _mdmc; }
            set { _mdmc = value; }
        }

        /// <summary>
        ///是否属于收银员
        /// </summary>
        public string SKY
        {
            // SKY is a string, not a bool, so whatever text was stored is returned as is; the
            // class does not map it to a yes or no value.
            get { return _sky; }
            set { _sky = value; }
        }
    }
}
