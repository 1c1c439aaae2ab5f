using System;
using System.Collections.Generic;
using DataProvider;

namespace BrireTo.Order.Model
{

    /// <summary>
    /// Model:P_PERSON 
    /// 系统操作员
    /// </summary>
    [Serializable]
    public class XTCZYInfo
    {
        /// <summary>
        /// Dates and times such as PWDRQ and TM are strings, so comparing or ordering them depends
        /// on the text format used.
        /// </summary>
        private string _person_id;
        private string _login_password;
        private string _oper_station;
        private string _pwdrq;        
        private string _tm;  
        private string _loginname;   

        /// <summary>
        /// 人员Code
        /// </summary>
        public string RYDM;

        /// <summary>
        /// 人员名称
        /// </summary>
        public string PERSON_NAME;

        /// <summary>
        /// 登陆密码
        /// </summary>
        public string PWD;

        public string B2CRYID;

        /// <summary>
        /// 判断是否是仓管
        /// </summary>
        public bool bSuper;
        
        /// <summary>
        /// 员工类型（标记: 营业员）
        /// </summary>
        public int type;

        /// <summary>
        /// 企业商品标记
        /// </summary>
        public List<string> storeCodeList;

        #region Model
        /// <summary>
		/// 账号
		/// </summary>
		public string PERSON_ID
		{
			set{ _person_id=value;}
			get{return _person_id;}
		}
        /// <summary>
		/// ERP登陆密码
		/// </summary>
		public string LOGIN_PASSWORD
		{
			set{ _login_password=value;}
			get{return _login_password;}
		}
        /// <summary>
		/// 操作站
		/// </summary>
		public string OPER_STATION
		{
			set{ _oper_station=value;}
			get{return _oper_station;}
		}
        /// <summary>
		/// 上次修改密码的日期
		/// </summary>
		public string PWDRQ
		{
			set{ _pwdrq=value;}
			get{return _pwdrq;}
		}
        /// <summary>
		/// 登录时间
		/// </summary>
		public string TM
		{
			set{ _tm=value;}
			get{return _tm;}
		}
        /// <summary>
		/// ERP登陆用户名
		/// </summary>
		public string LOGINNAME
		{
			set{ _loginname=value;}
			get{return _loginname;}
		}
		#endregion Model

        /// <summary>
        /// 客户端Token
        /// </summary>
        public string Token { get; set; }

        #region 构造函数

        /// <summary>
        /// Leaves storeCodeList null. Callers must create the list before adding codes.
        /// </summary>
        public XTCZYInfo() { }
        /// <summary>
        /// Sets only PERSON_ID. Everything else keeps its default: strings null, bSuper false and
        /// type 0.
        /// </summary>
        public XTCZYInfo(string  pk_PERSON_ID)
		{
			PERSON_ID = pk_PERSON_ID;
		}
        #endregion

    }
}
