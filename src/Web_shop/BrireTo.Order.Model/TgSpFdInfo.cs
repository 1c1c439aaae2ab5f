/*
 * Plain holder of six string properties, with no mapping attributes, no Serializable mark and no
 * explicit constructor, so a new instance has every value null.
 */
namespace BrireTo.Order.Model
{
    /// <summary>
    /// 模型类：TGSPFD。
    /// </summary>
    public class TgSpFdInfo
    {
        #region Model

        /// <summary>
        /// Backing fields, read and written only through the matching properties below.
        /// </summary>
        private string _code;
        private string _wldwname;
        private string _inx;
        private string _fdname;
        private string _fdaddress;
        private string _sqmc;

        /// <summary>
        /// TGSPFD实体类的CODE属性。
        /// </summary>
        public string CODE
        {
            get { return _code; }
            set { _code = value; }
        }
        /// <summary>
        /// TGSPFD实体类的WLDWNAME属性。
        /// </summary>
        public string WLDWNAME
        {
            get { return _wldwname; }
            set { _wldwname = value; }
        }
        /// <summary>
        /// TGSPFD实体类的INX属性。
        /// </summary>
        public string INX
        {
            // Held as a string, so any ordering by it compares text, where "10" sorts before "9".
            get { return _inx; }
            set { _inx = value; }
        }
        /// <summary>
        /// TGSPFD实体类的FDNAME属性。
        /// </summary>
        public string FDNAME
        {
            get { return _fdname; }
            set { _fdname = value; }
        }
        /// <summary>
        /// TGSPFD实体类的FDADDRESS属性。
        /// </summary>
        public string FDADDRESS
        {
            get { return _fdaddress; }
            set { _fdaddress = value; }
        }
        /// <summary>
        /// TGSPFD实体类的SQMC属性。
        /// </summary>
        public string SQMC
        {
            get { return _sqmc; }
            set { _sqmc = value; }
        }
        #endregion Model
    }
}
