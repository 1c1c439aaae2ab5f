/*
 * Defines the integer-backed enums used in order handling: order channel, source, type and status,
 * discount type, invoice and payment choices, and processing steps. Every member has an explicit
 * value, so casting to int gives fixed numbers that do not shift if members are reordered.
 * InvoiceInfo, ProductDiscount and OrderSubmitInfo take their field defaults from these enums.
 */
namespace BrireTo.SysParam
{
    #region B2C定义枚举
    /// <summary>
    /// The values 103, 104 and 114 are not consecutive, so casting any other int to this enum gives
    /// an unnamed value, not an error.
    /// </summary>
    public enum EnumB2cDefineType
    {
        /// <summary>
        /// 顾客订单订货方式
        /// </summary>
        顾客订单订货方式 = 103,
        /// <summary>
        /// 顾客订单类型
        /// </summary>
        顾客订单类型 = 104,
        /// <summary>
        /// 订单商品折扣相关参数
        /// </summary>
        订单商品折扣相关参数 = 114,
    }
    #endregion

    /// <summary>
    /// 订单商品折扣相关参数与UI枚举
    /// </summary>
    public enum EnumOrderProductDiscountParam
    {
        /// <summary>
        /// 其它 takes 0, which is also what default(EnumOrderProductDiscountParam) gives.
        /// </summary>
        其它 = 0,
        折扣率 = 1,
        折扣金额 = 2,
        折扣单号 = 3,
        折扣精度 = 4,
        折扣类型 = 5,
        折扣券号 = 6,
    }

    #region b2c状态枚举
    /// <summary>
    /// 订单订货方式
    /// </summary>
    public enum EnumOrderDhfs
    {
        网页订单 = 0,
        手机订单 = 1,
        后台订单 = 2,
        微信订单 = 3,
        淘宝订单 = 4,
        京东订单 = 5,
        自助订单 = 6,
        POS订单 = 7,

    }
    /// <summary>
    /// 折扣类型
    /// </summary>
    public enum EnumDiscountType
    {
        一般折扣 = 0,
        会员折扣 = 1,
        优惠券折扣 = 2,
        后台折扣 = 3,
        量贩折扣 = 4,
        折上折折扣 = 5,
        会员满减 = 6,
        DM折扣 = 7,
        奇偶量贩 = 8,
    }

    /// <summary>
    /// 订单类型
    /// </summary>
    public enum EnumOrderType
    {
        订单 = 0,
        退单 = 1,
        售后补偿 = 2,
    }

    /// <summary>
    /// 订单类别
    /// </summary>
    public enum EnumOrderDdly
    {
        普通订单 = 0,
        团购订单 = 1,
        秒杀订单 = 2,
        抢购订单 = 3,
        订购 = 4,
        海外购 = 5,
        零元购 = 6,
        积分兑换 = 7,
        礼品卡 = 8,
        礼品卡预定 = 9,
        电子卡 = 10,
        积分抢购资格 = 11,
        积分2抢购资格 = 12,
        自助购物 = 13,
        砍价订单 = 14,
        /// <summary>
        /// The values 15 to 20 have no member; 虚拟团购 jumps to 21.
        /// </summary>
        虚拟团购 = 21,
    }

    /// <summary>
    /// 订单状态
    /// </summary>
    public enum enum_DhdOpStr
    {
        /// <summary>
        /// chaxun is -1, below the other states, and 13, 15, 16 and 17 have no member.
        /// </summary>
        chaxun = -1,
        weishenhe = 0,
        yishenhe = 1,
        yipeihuo = 2,
        yifahuo = 3,
        yishouhuo = 4,
        yizhongzhi = 5,
        daichuli = 6,
        yonghuquxiao = 7,
        yipeihuoshenhe = 8,
        tuikuanqueren = 9,
        butongyituihuo = 10,
        xitongzidongquxiao = 11,
        yichaidan = 12,
        jushou = 14,
        gukequerenshouhuo = 18,
    }

    /// <summary>
    /// 发票类型枚举
    /// </summary>
    public enum InvoiceType
    {
        Personal = 0,
        Company = 1

    }

    public enum InvoiceLx
    {
        Normal = 0,
        VatNormal = 1,
        VatSpecial = 2
    }

    /// <summary>
    /// 需要发票枚举
    /// </summary>
    public enum InvoiceFlag
    {
        No = 0,
        Yes = 1
    }

    /// <summary>
    /// 支付方式枚举
    /// </summary>
    public enum PaymentMode
    {
        /// <summary>
        /// Members are not in value order: PayOnDelivery is 0, as is default(PaymentMode), and 2
        /// has no member.
        /// </summary>
        OnlinePay = 1,//在线支付
        PayOnDelivery = 0,//货到付款
        TransferPay = 3, //银行转账
    }


    /// <summary>
    /// 店铺交易时间
    /// </summary>
    public enum StoreHoursType
    {
        OrderSubmit = 0,
        PayOrder = 1,
        CancelOrder = 2

    }

    public enum enum_CrmOrderStep
    {
        SubmitOrder = 0,
        PaymentOrder = 1
    }

    public enum enum_ErpOrderStep
    {
        /// <summary>
        /// The ERP steps start at 1, while the CRM steps start at 0, so casting across shifts
        /// meaning: (enum_ErpOrderStep)(int)enum_CrmOrderStep.SubmitOrder is 0, which has no
        /// member.
        /// </summary>
        SubmitOrder = 1,
        PaymentOrder = 2,
        CancelOrder = 3,
        SendOrder = 4
    }

    public enum OrderStep
    {
        STEP1 = 1,
        STEP2 = 2,
        STEP3 = 3
    }
    #endregion
}
