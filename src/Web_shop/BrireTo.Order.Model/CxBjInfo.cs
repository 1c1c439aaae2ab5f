/*
 * Plain data holder of six public string fields, with no mapping attributes or logic.
 */
namespace BrireTo.Order.Model
{
	public class CxBjInfo 
	{
		public string CXDBH;
		public string NEWJG;
		public string WTRMRKURL;
		public string TOPIMGURL;
		public string TOPIC;
        /// <summary>
        /// 是否换行
        /// 0否，1是
        /// </summary>
        public string WXYDBJ;
	}
}
