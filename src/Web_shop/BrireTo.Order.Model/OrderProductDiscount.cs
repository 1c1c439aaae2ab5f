using System;
using System.Collections.Generic;
using BrireTo.SysParam;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// productDiscountList has no initialiser and stays null until assigned, so check for null
    /// before iterating it.
    /// </summary>
    [Serializable]
    public class OrderProductDiscount
    {
        /// <summary>
        /// CRM订单id
        /// </summary>
        public string orderId;
        /// <summary>
        /// 折扣明细
        /// </summary>
        public List<ProductDiscount> productDiscountList;
    }
    /// <summary>
    /// Rates, amounts and prices are all kept as strings, so callers must parse them before doing
    /// any arithmetic.
    /// </summary>
    [Serializable]
    public class ProductDiscount
    {
        /// <summary>
        /// Defaults to 一般折扣 (0), so a row whose type is never set counts as an ordinary discount.
        /// </summary>
        public EnumDiscountType zkType = EnumDiscountType.一般折扣;

        /// <summary>
        /// 商品折扣
        /// </summary>
        public string dhditemInx;

        /// <summary>
        /// 商品拆分折扣行号
        /// </summary>
        public string dhditemSubinx;

        /// <summary>
        /// 折扣率
        /// </summary>
        public string rate_discount;

        /// <summary>
        /// 折扣单号
        /// </summary>
        public string discount_bill_id;

        /// <summary>
        /// 折扣单行号
        /// </summary>
        public string discount_bill_inx;

        /// <summary>
        /// 折扣金额
        /// </summary>
        public string amount_discount;

        /// <summary>
        /// 折扣价
        /// </summary>
        public string zkjd;

        /// <summary>
        /// 享受券抢购折扣
        /// </summary>
        public string xfje_qqkzk;

        /// <summary>
        /// 订单优惠名称
        /// </summary>
        public string voucherCode;

        /// <summary>
        /// 订单优惠Id
        /// </summary>
        public string voucherId;

        /// <summary>
        /// 量贩折扣
        /// </summary>
        public string rate_discount_mul;
    }

    /// <summary>
    /// Both members are strings with no default and are null until set.
    /// </summary>
    [Serializable]
    public class ProductMemberDec
    {
        /// <summary>
        /// 商品行
        /// </summary>
        public string dhditemInx;

        /// <summary>
        /// 立减金额
        /// </summary>
        public string decMoney;
    }
}
