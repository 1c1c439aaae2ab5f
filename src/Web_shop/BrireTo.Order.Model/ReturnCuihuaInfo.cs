/*
 * Holds a DataTable and a record number string, each behind a property that only reads or writes
 * its private field, with no null check.
 */
using System.Data;


namespace BrireTo.Order.Model
{
    /// <summary>
    /// 商品催化原因实体类
    /// </summary>
    public class ReturnCuihuaInfo
    {
        private DataTable _CXDSPINFO;
        /// <summary>
        /// 商品购物车信息
        /// </summary>
        public DataTable CXDSPINFO
        {
            // Hands back the same DataTable instance that was set, not a copy.
            get { return _CXDSPINFO; }
            set { _CXDSPINFO = value; }
        }

        /// <summary>
        /// 催化当记录编号
        /// </summary>
        private string _DHDJLBH;
        /// <summary>
        /// 催化当记录编号
        /// </summary>
        public string DHDJLBH
        {
            get { return _DHDJLBH; }
            set { _DHDJLBH = value; }
        }
    }
}
