using System;
using System.Collections.Generic;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 模型类：ECardOrderInfo。
    /// </summary>
    public class ECardOrderInfo
    {

        /// <summary>
        /// Amount and Price are strings, so any total built from them has to parse both first, e.g.
        /// "2" and "9.50" give 19.00.
        /// </summary>
        public string ProductName;
        public string Amount;
        public string Price;
        public string OrderNumber;


    }

    /// <summary>
    /// 模型类：代金券服务接口配置明细。
    /// </summary>
    public class ECardConfig
    {

        /// <summary>
        /// Settings for the voucher service. Every field starts null, and nothing here checks that
        /// they are filled before use.
        /// </summary>
        public string crmWebServiceUrl;
        public string crmWebServiceUserName;
        public string crmWebServicePwd;
        public string crmWebServiceKey1;
        public string crmWebServiceKey2;
        public string paymentStoreCode;
        public string paymentPosId;
        public string paymentCashier;
        public string paymentKey;

    }

    /// <summary>
    /// 模型类：CARD_CLJL
    /// </summary>
    public class EcardCljlInfo
    {
        /// <summary>
        /// One CARD_CLJL row with all values, amounts included, as text. No relation between JFJE,
        /// DFJE and YE is enforced here.
        /// </summary>
        public string CARDID;
        public string CLLX;
        public string CLSJ;
        public string CLDH;
        public string JFJE;
        public string DFJE;
        public string YE;
        public string TRANSID;
    }
    /// <summary>
    /// 代金券信息
    /// </summary>
    public class CardPaymentInfo
    {
        /// <summary>
        /// 代金券卡号
        /// </summary>
        public string CardNo { get; set; }
        /// <summary>
        /// 代金券密码
        /// </summary>
        public string CardPwd { get; set; }
        /// <summary>
        /// 代金券金额
        /// </summary>
        public string PayMoney { get; set; }
        /// <summary>
        /// 代金券批次号
        /// </summary>
        public string PCH { get; set; }
        /// <summary>
        /// 流水号
        /// </summary>
        public string LSH { get; set; }
        /// <summary>
        /// 领取仓库
        /// </summary>
        public string CKH { get; set; }
    }
    /// <summary>
    /// 支付传入参数
    /// </summary>
    public class CardPayParamInfo
    {
        /// <summary>
        /// 订单号
        /// </summary>
        public string OrderBillId { get; set; }
        /// <summary>
        /// 代金券信息
        /// </summary>
        public List<CardPaymentInfo> PayCardList { get; set; }
        /// <summary>
        /// 门店代码
        /// </summary>
        public string StoreCode { get; set; }
        /// <summary>
        /// POS号
        /// </summary>
        public string PosId { get; set; }
        /// <summary>
        /// 收银员
        /// </summary>
        public string Cashier { get; set; }
        /// <summary>
        /// 系统日期
        /// </summary>
        public DateTime AccountDate { get; set; }
    }
    /// <summary>
    /// 支付返回信息
    /// </summary>
    public class CardPayResultInfo
    {
        /// <summary>
        /// 返回消息
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 小票打印号
        /// </summary>
        public string TransId { get; set; }
        /// <summary>
        /// 返回代金券列表
        /// </summary>
        public List<CardPaymentInfo> ResultCardList { get; set; }

    }

    /// <summary>
    /// 支付详情退款传入参数
    /// </summary>
    public class CardPayRefundParamInfo
    {
        /// <summary>
        /// 原交易订单号
        /// </summary>
        public string OldOrderBillId { get; set; }
        /// <summary>
        /// 新交易订单号
        /// </summary>
        public string NewOrderBillId { get; set; }
        /// <summary>
        /// 门店代码
        /// </summary>
        public string StoreCode { get; set; }
        /// <summary>
        /// POS号
        /// </summary>
        public string PosId { get; set; }
        /// <summary>
        /// 收银员
        /// </summary>
        public string Cashier { get; set; }
        /// <summary>
        /// 系统日期
        /// </summary>
        public DateTime AccountDate { get; set; }
        /// <summary>
        /// 代金券信息
        /// </summary>
        public List<CardPaymentInfo> PayCardList { get; set; }
    }
    /// <summary>
    /// 支付详情退款返回信息
    /// </summary>
    public class CardPayRefundResultInfo
    {
        /// <summary>
        /// 返回消息
        /// </summary>
        public string Msg { get; set; }
        /// <summary>
        /// 小票打印号
        /// </summary>
        public string TransId { get; set; }
        /// <summary>
        /// 退款之后的余额
        /// </summary>
        public string Balance { get; set; }
    }
}
