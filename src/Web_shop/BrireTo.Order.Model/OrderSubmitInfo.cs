#region Using directives

using System.Collections.Generic;
using BrireTo.SysParam;

#endregion

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 门店订单支付方式信息
    /// </summary>
    [System.Serializable]
    public class orderFkfs
    {
        #region Public Properties

        /// <summary>
        /// 支付方式Id
        /// </summary>
        public string fkfsId;

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal fkje;

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string fkfsName;

        #endregion
    }

    /// <summary>
    /// 优惠券支付方式
    /// </summary>
    [System.Serializable]
    public class YyqFkfs
    {
        #region Public Properties

        /// <summary>
        /// 选择标记
        /// </summary>
        public string selBj;

        /// <summary>
        /// 支付方式id
        /// </summary>
        public string fkfsId;

        /// <summary>
        /// Crm会员id
        /// </summary>
        public string member_id;

        /// <summary>
        /// 优惠券号
        /// </summary>
        public string haoMa;

        /// <summary>
        /// 优惠券密码
        /// </summary>
        public string miMa;

        /// <summary>
        /// UPSP优惠券Id
        /// </summary>
        public string yhqId;

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal fkje;

        /// <summary>
        /// 自动生成优惠券(临时优惠券)
        /// </summary>
        public string tempFlag;

        /// <summary>
        /// 是否调用可用金额接口查询
        /// </summary>
        public bool isTransCrmMianE;

        /// <summary>
        /// 优惠券面值
        /// </summary>
        public decimal MianE;
        #endregion
    }

    /// <summary>
    /// 储值卡支付方式
    /// </summary>
    [System.Serializable]
    public class CzkFkfs
    {
        #region Public Properties

        /// <summary>
        /// 选择标记
        /// </summary>
        public string selBj;

        /// <summary>
        /// 支付方式Id
        /// </summary>
        public string fkfsId;

        /// <summary>
        /// 储值卡集合
        /// </summary>
        public List<CzkInfo> czkList;

        /// <summary>
        /// 自动生成优惠券(临时优惠券)
        /// </summary>
        public string tempFlag;
        #endregion
    }

    /// <summary>
    /// 电子券支付方式
    /// </summary>
    [System.Serializable]
    public class DzQFkfs
    {
        #region Public Properties

        /// <summary>
        /// 选择标记
        /// </summary>
        public string selBj;

        /// <summary>
        /// 支付方式Id
        /// </summary>
        public string fkfsId;

        /// <summary>
        /// 优惠券Id
        /// </summary>
        public string yhqId;

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal fkje;

        /// <summary>
        /// 自动生成优惠券(临时优惠券)
        /// </summary>
        public string tempFlag;

        /// <summary>
        /// 电子优惠券号
        /// </summary>
        public string haoMa;

        /// <summary>
        /// 是否调用可用金额接口查询
        /// </summary>
        public bool isTransCrmMianE;

        /// <summary>
        /// 优惠券面值
        /// </summary>
        public decimal MianE;
        #endregion
    }

    /// <summary>
    /// 储值卡支付方式实体类
    /// </summary>
    [System.Serializable]
    public class CzkInfo
    {
        /// <summary>
        /// 储值卡Id
        /// </summary>
        public int iCardId;

        /// <summary>
        /// 储值卡号
        /// </summary>
        public string sCardCode;

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal dYfje;
    }

    //超市积分支付
    [System.Serializable]
    public class JfFkfs
    {
        /// <summary>
        /// Unlike the other payment holders in this file, this class has no selBj, fkfsId or
        /// tempFlag member.
        /// </summary>
        public string mdid;
        /// <summary>
        /// This is the only payment amount here held as an int rather than a decimal. An unset
        /// value reads 0, so zero cannot be told apart from never assigned.
        /// </summary>
        public int jf;
    }

    /// <summary>
    /// 其他方式支付
    /// </summary>
    [System.Serializable]
    public class OtherFkfs
    {
        /// <summary>
        /// 选择标记
        /// </summary>
        public string selBj;

        /// <summary>
        /// 支付方式id
        /// </summary>
        public string fkfsid;

        /// <summary>
        /// 支付金额
        /// </summary>
        public decimal fkje;

        /// <summary>
        /// 自动生成优惠券(临时优惠券)
        /// </summary>
        public string tempFlag;

        /// <summary>
        /// 礼赠通兑券信息
        /// </summary>
        public object obj;
    }

    /// <summary>
    /// 卡券信息类
    /// </summary>
    [System.Serializable]
    public class XLInfo
    {
        /// <summary>
        /// 卡券卡号
        /// </summary>
        public string cardNo;

        /// <summary>
        /// 卡券密码
        /// </summary>
        public string cardPwd;

        /// <summary>
        /// 卡券金额
        /// </summary>
        public string cardAmount;
    }

    /// <summary>
    /// 订单信息实体类
    /// </summary>
    public class OrderSubmitInfo
    {
        #region Public Properties

        /// <summary>
        /// 订单编号
        /// </summary>
        public string orderJlbh;

        /// <summary>
        /// 下单人信息
        /// </summary>
        public UserInfo userInfo;

        /// <summary>
        /// 导购工号
        /// </summary>
        public string dhr;

        /// <summary>
        /// 导购姓名
        /// </summary>
        public string dhrMc;

        /// <summary>
        /// 订货方式
        /// </summary>
        public EnumOrderDhfs enumDhfs;

        /// <summary>
        /// 订单来源
        /// </summary>
        public EnumOrderDdly enumDdly;

        /// <summary>
        /// B2C订单类型
        /// </summary>
        public EnumOrderType enumDdlx = EnumOrderType.订单;

        /// <summary>
        /// 收货人信息
        /// </summary>
        public ConsigneeInfo consigneeInfo;

        /// <summary>
        /// 付款信息
        /// </summary>
        public PaymentInfo paymentInfo;

        /// <summary>
        /// 配送信息
        /// </summary>
        public DeliveryInfo deliveryInfo;

        /// <summary>
        /// 发票信息
        /// </summary>
        public InvoiceInfo invoiceInfo;

        /// <summary>
        /// crm订单Id
        /// </summary>
        public string crmbillid;

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ;

        /// <summary>
        /// 订单商品折扣促销折扣
        /// </summary>
        public List<ProductDiscount> productDiscountList;
        #endregion
    }
}
