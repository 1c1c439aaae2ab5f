using System;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// PERSON_ID and PERSON_NAME have no storage of their own. They read userid and name, so they
    /// change only when those fields change.
    /// </summary>
    [Serializable]
    public class ShopUserInfo
    {
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string logname;

        /// <summary>
        /// 昵称
        /// </summary>
        public string name;

        /// <summary>
        /// 用户类型
        /// </summary>
        public int type;

        /// <summary>
        /// 用户Id
        /// </summary>
        public int userid;

        /// <summary>
        /// The getter turns null into "", so readers never see null, while the setter stores the
        /// value exactly as given.
        /// </summary>
        private string _wldw;

        /// <summary>
        /// 店铺编号
        /// </summary>
        public string wldw { set { _wldw = value; } get { return string.IsNullOrEmpty(_wldw) ? "" : _wldw; } }

        /// <summary>
        /// 仓储商品云用的字段
        /// </summary>
        public int PERSON_ID { get { return userid; } }
        /// <summary>
        /// 企业商品 订单
        /// </summary>
        public string PERSON_NAME { get { return name; } }
        
        public string pwd { set; get; }

        /// <summary>
        /// 微商城名称
        /// </summary>
        public string wldwname;

        /// <summary>
        /// 是否仓管员标记
        /// </summary>
        public bool bSuper { set; get; }

        /// <summary>
        /// 客户加密码
        /// </summary>
        public string Token { get; set; }
    }
}
