using System;
using BrireTo.SysParam;
using System.Collections.Generic;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// Plain public string fields. Every one is null until assigned, and nothing here checks or
    /// formats the phone numbers, post code or ID number.
    /// </summary>
    [Serializable]
    public class ConsigneeInfo
    {
        /// <summary>
        /// 接货人
        /// </summary>
        public string consigneeName;

        /// <summary>
        /// 送货地区
        /// </summary>
        public string consigneeRegionName;
        /// <summary>
        /// 送货地区
        /// </summary>
        public string consigneeRegion;

        /// <summary>
        /// 送货地址
        /// </summary>
        public string consigneeAddress;

        /// <summary>
        /// 收货人邮编
        /// </summary>
        public string consigneePost;

        /// <summary>
        /// 收货人手机号
        /// </summary>
        public string consigneeMPhone;

        /// <summary>
        /// 收货人电话
        /// </summary>
        public string consigneePhone;

        /// <summary>
        /// 收货人电子邮箱
        /// </summary>
        public string consigneeEMail;

        /// <summary>
        /// 收货人身份证号码
        /// </summary>
        public string consigneeSfzhm;

    }


    /// <summary>
    /// expressComany starts as "1" on every new instance, so it is not null unless a caller clears
    /// it. A test for "no courier chosen" cannot rely on null.
    /// </summary>
    [Serializable]
    public class DeliveryInfo
    {
        /// <summary>
        /// 配送方式
        /// </summary>
        public DeliveryMode deliveryMode;

        /// <summary>
        /// 配送自提门店
        /// </summary>
        public string peiSongZiTiMenDian;

        /// <summary>
        /// 送货时间
        /// </summary>
        public DeliveryTime receiveTime;

        /// <summary>
        /// 快递公司
        /// </summary>
        public string expressComany = "1";
    }


    /// <summary>
    /// paymentFreight is what the customer pays and oriPaymentFreight is the original amount; both
    /// default to 0. Keeping them apart preserves the difference, e.g. 120.00 original and 100.00
    /// paid leaves 20.00. The list and payment-method fields start null.
    /// </summary>
    [Serializable]
    public class PaymentInfo
    {

        /// <summary>
        /// 付款方式
        /// </summary>
        public PaymentMode paymentMode;
        /// <summary>
        /// 付款单号
        /// </summary>
        public string paymentBillNo;

        /// <summary>
        /// 付款费用，这笔费用是顾客实际要花的钱
        /// </summary>
        public decimal paymentFreight;

        /// <summary>
        /// 应付费用（原价），这笔费用代表了订单里的原始付款值，为了帮助商城留下一些提价信息
        /// </summary>
        public decimal oriPaymentFreight;

        /// <summary>
        /// 前台选择的付款方式，免付和网上支付是可修改的
        /// </summary>
        public string wishPaymentMode;

        /// <summary>
        /// 银行卡付款方式信息
        /// </summary>
        public List<YyqFkfs> yhfFkfsList;

        /// <summary>
        /// 储值卡付款方式信息
        /// </summary>
        public CzkFkfs czkFkfs;

        /// <summary>
        /// 积分付款方式信息
        /// </summary>
        public JfFkfs jfFkfs;

        /// <summary>
        /// 其他付款方式信息
        /// </summary>
        public OtherFkfs otherFkfs;

        /// <summary>
        /// 代金券付款信息
        /// </summary>
        public List<DzQFkfs> dzqFkfsList;

        /// <summary>
        /// 小料付款方式信息
        /// </summary>
        public List<XLInfo> xlInflList;

        /// <summary>
        /// 麦优惠活动码
        /// </summary>
        public string myqCode;

    }

}
