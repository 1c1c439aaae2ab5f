namespace BrireTo.Order.Model
{
	/// <summary>
	/// CxResultInfo 促销单政策类。
	/// </summary>
	public class CxResultInfo
	{
		#region Model
		private string cxdbh;
		private string fdbh;
		private string cxname;
		/// <summary>
		/// The int fields default to 0, so an unset limit or count reads as 0 and cannot be told
		/// apart from an explicit zero.
		/// </summary>
		private int buyrs;
		private int rslimit;
		private int start_num;
		private int max_num;
		private int eachnum;
		private int eachbuynum;
		private int buynum;
		private int totalnum;
		private string cxfs;
		/// <summary>
		/// CXJG is a price kept as text, unlike the int quantities above, and must be parsed before
		/// any arithmetic.
		/// </summary>
		private string cxjg;
        private string cont;
        private string qdsj;
		
		/// <summary>
		/// 促销单号
		/// </summary>
		public string CXDBH
		{
			set{ cxdbh=value;}
			get{return cxdbh;}
		}
		/// <summary>
		/// 分店编号
		/// </summary>
		public string FDBH
		{
			set{ fdbh=value;}
			get{return fdbh;}
		}
		/// <summary>
		/// 促销名称
		/// </summary>
		public string CXNAME
		{
			set{ cxname=value;}
			get{return cxname;}
		}
		/// <summary>
		/// 购买人数
		/// </summary>
		public int BUYRS
		{
			set{ buyrs=value;}
			get{return buyrs;}
		}
		/// <summary>
		/// 人数限制
		/// </summary>
		public int RSLIMIT
		{
			set{ rslimit=value;}
			get{return rslimit;}
		}
		/// <summary>
		/// 起始数量
		/// </summary>
		public int START_NUM
		{
			set{ start_num=value;}
			get{return start_num;}
		}
		/// <summary>
		/// 上限数量
		/// </summary>
		public int MAX_NUM
		{
			set{ max_num=value;}
			get{return max_num;}
		}
		/// <summary>
		/// 每人可购数量
		/// </summary>
		public int EACHNUM
		{
			set{ eachnum=value;}
			get{return eachnum;}
		}
		/// <summary>
		/// 每次可购数量
		/// </summary>
		public int EACHBUYNUM
		{
			set{ eachbuynum=value;}
			get{return eachbuynum;}
		}
		/// <summary>
		/// 已购数量
		/// </summary>
		public int BUYNUM
		{
			set{ buynum=value;}
			get{return buynum;}
		}
		/// <summary>
		/// 促销数量
		/// </summary>
		public int TOTALNUM
		{
			set{ totalnum=value;}
			get{return totalnum;}
		}
		/// <summary>
		/// 计费方式 
		/// </summary>
		public string CXFS
		{
			set{ cxfs=value;}
			get{return cxfs;}
		}
		/// <summary>
		/// 促销价格
		/// </summary>
		public string CXJG
		{
			set{ cxjg=value;}
			get{return cxjg;}
		}

        /// <summary>
        /// CONT and QDSJ store whatever text they are given. No meaning or format is enforced here.
        /// </summary>
        public string CONT
        {
            set { cont = value; }
            get { return cont; }
        }

        public string QDSJ
        {
            set { qdsj = value; }
            get { return qdsj; }
        }
		#endregion Model
	}
}
