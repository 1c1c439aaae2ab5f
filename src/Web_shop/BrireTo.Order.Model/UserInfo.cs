/*
 * Carries one shop user's identity and membership data as strings, and is the type held in
 * OrderSubmitInfo.userInfo. Four overloaded constructors each fill a different subset of the
 * private fields directly and leave the rest null. Properties then read or overwrite any field.
 * Every property passes its field straight through except LogType, which turns a null or empty
 * value into "-1". No constructor takes a phone number or login type, so Mphone and LogType are
 * only ever set through their setters.
 */
using System;

namespace BrireTo
{
    /// <summary>
    /// 用户实体类
    /// </summary>
    [Serializable]
    public class UserInfo
    {
        #region 私有字段

        /// <summary>
        /// Backing fields stay null until a constructor or setter assigns them; nothing here trims
        /// or validates the strings.
        /// </summary>
        private string _userid;
        private string _email;
        private string _wool_name;
        private string _crmHyid;
        private string _vipType;
        /// <summary>
        /// Only the Mphone setter writes this field.
        /// </summary>
        private string _mphone;
        /// <summary>
        /// 收货人名称
        /// </summary>
        private string _send_name;
        /// <summary>
        /// 上次登陆时间（基于回传时间控制）
        /// </summary>
        private string _lastLoginTime;
        /// <summary>
        /// 会员卡卡号
        /// </summary>
        private string _hyk_no;
        //供应商id，老企业微商城标记
        private string _cdnr;
        //登陆类型
        private string _logtype;
        #endregion

        #region

        /// <summary>
        /// 用户Id（Erp端Id）
        /// </summary>
        public string UserId
        {
            set
            {
                _userid = value;
            }
            get
            {
                return _userid;
            }
        }

        /// <summary>
        /// 用户名（邮箱标识）
        /// </summary>
        public string Email
        {
            set
            {
                _email = value;
            }
            get
            {
                return _email;
            }
        }

        /// <summary>
        /// 昵称
        /// </summary>
        public string Wool_Name
        {
            set
            {
                _wool_name = value;
            }
            get
            {
                return _wool_name;
            }
        }

        /// <summary>
        /// CRM会员ID
        /// </summary>
        public string CRMHyid
        {
            set
            {
                _crmHyid = value;
            }
            get
            {
                return _crmHyid;
            }
        }

        /// <summary>
        /// 会员标识
        /// </summary>
        public string VipType
        {
            set
            {
                _vipType = value;
            }
            get
            {
                return _vipType;
            }
        }

        /// <summary>
        /// 会员手机号
        /// </summary>
        public string Mphone
        {
            set
            {
                _mphone = value;
            }
            get
            {
                return _mphone;
            }
        }

        /// <summary>
        /// 收货人名称
        /// </summary>
        public string Send_name
        {
            set
            {
                _send_name = value;
            }
            get
            {
                return _send_name;
            }
        }

        /// <summary>
        /// 获取用户最后的登陆时间
        /// </summary>
        public string LastLoginTime
        {
            set
            {
                _lastLoginTime = value;
            }
            get
            {
                return _lastLoginTime;
            }
        }

        /// <summary>
        /// 会员卡卡号
        /// </summary>
        public string Hyk_No
        {
            get { return _hyk_no; }
            set { _hyk_no = value; }
        }

        /// <summary>
        /// 供应商code（老企微标识识别值，通过后台配置生成）
        /// </summary>
        public string Cdnr
        {
            get {return _cdnr;}
            set { _cdnr = value; }
        }

        /// <summary>
        /// Reads never return null or empty, because the getter substitutes "-1", so callers can
        /// compare the result without a null check.
        /// </summary>
        public string LogType
        {
            get
            {
                // IsNullOrEmpty treats null and "" alike: after LogType = "", reading LogType
                // yields "-1", not "". Any other string, including values outside the listed
                // codes, is returned unchanged.
                if (!string.IsNullOrEmpty(_logtype))
                {
                    return _logtype;
                }
                else
                {
                    return "-1";  //-1是什么都没有,0是CRM登陆，1是ERP登陆

                }

            }
            // The setter stores the raw value, including null or "", so the serialized field may
            // be empty while the getter reports "-1".
            set { _logtype = value; }
        }


        #endregion

        /// <summary>
        /// The parameterless constructor leaves every field null, so LogType reads "-1" and every
        /// other property reads null.
        /// </summary>
        public UserInfo() { }

        #region 构造函数
        /// <summary>
        /// 实体构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="email"></param>
        /// <param name="wool_name"></param>
        /// <param name="send_name"></param>
        /// <param name="crmhyid"></param>
        /// <param name="viptype"></param>
        /// <param name="lastLoginTime"></param>
        public UserInfo(string userId, string email, string wool_name, string send_name, string crmhyid, string viptype, string lastLoginTime)
        {
            // Fields are assigned directly instead of through the setters; because the setters
            // only store the value, the result is the same. Hyk_No, Cdnr, Mphone and LogType stay
            // unset.
            _userid = userId;
            _email = email;
            _wool_name = wool_name;
            _send_name = send_name;
            _crmHyid = crmhyid;
            _vipType = viptype;
            _lastLoginTime = lastLoginTime;
        }

        /// <summary>
        /// 实体构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="wool_name"></param>
        /// <param name="send_name"></param>
        /// <param name="crmhyid"></param>
        /// <param name="viptype"></param>
        public UserInfo(string userId, string wool_name, string send_name, string crmhyid, string viptype, string hyk_No)
        {
            // This six-string overload has no email or login time and puts wool_name second, where
            // the seven-string overload expects email. For example, new
            // UserInfo("1","a","b","c","d","e") sets Wool_Name to "a" and Hyk_No to "e" and leaves
            // Email null. Overloads are picked by argument count, so adding or dropping an
            // argument silently moves values into other fields.
            _userid = userId;
            _wool_name = wool_name;
            _send_name = send_name;
            _crmHyid = crmhyid;
            _vipType = viptype;
            _hyk_no = hyk_No;
        }

        /// <summary>
        /// 实体构造函数
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="email"></param>
        /// <param name="wool_name"></param>
        /// <param name="send_name"></param>
        /// <param name="crmhyid"></param>
        /// <param name="viptype"></param>
        /// <param name="lastLoginTime"></param>
        /// <param name="hyk_No"></param>
        public UserInfo(string userId, string email, string wool_name, string send_name, string crmhyid, string viptype, string lastLoginTime, string hyk_No, string cdnr)
        {
            // The nine-string overload fills every field except Mphone and LogType.
            _userid = userId;
            _email = email;
            _wool_name = wool_name;
            _send_name = send_name;
            _crmHyid = crmhyid;
            _vipType = viptype;
            _lastLoginTime = lastLoginTime;
            _hyk_no = hyk_No;
            _cdnr = cdnr;
        }

        /// <summary>
        /// 实体构造函数（不需要收货人地址）
        /// </summary>
        /// <param name="userId"></param>
        /// <param name="email"></param>
        /// <param name="wool_name"></param>
        /// <param name="vipType"></param>
        public UserInfo(string userId, string email, string wool_name, string vipType)
        {
            // Only four fields are set here, and vipType is the last argument. In new UserInfo(id,
            // mail, nick, "x"), VipType becomes "x" while Send_name, CRMHyid and Hyk_No remain
            // null.
            _userid = userId;
            _email = email;
            _wool_name = wool_name;
            _vipType = vipType;
        }

        #endregion
    }
}
