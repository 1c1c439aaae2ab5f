using System;
using System.Data;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 订单信息对象
    /// </summary>
    [Serializable]
    public class OrderItemInfo
    {
        /// <summary>
        /// 订单基本信息
        /// </summary>   
        public BaseInfo baseinfo { get; set; }


        /// <summary>
        /// 订单收货人信息
        /// </summary>   
        public ConsigneeInfo consigneeinfo { get; set; }


        /// <summary>
        /// 订单配送信息
        /// </summary>   
        public CarryInfo carryinfo { get; set; }


        /// <summary>
        /// 订单支付信息
        /// </summary>   
        public OrderPaymentInfo paymentinfo { get; set; }

        /// <summary>
        /// 订单商品信息
        /// </summary>   
        public SpxxInfo[] spxxinfo { get; set; }

        /// <summary>
        /// 发票信息
        /// </summary>
        public InvoiceInfo fpxxinfo { get; set; }
        /// <summary> 
        /// 打印信息
        /// </summary>
        public DataTable dyxxinfo { get; set; }
    }

    /// <summary>
    /// 订单基本信息对象
    /// </summary>
    public class BaseInfo
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public string jlbh { get; set; }

        /// <summary>
        /// 定货人名称
        /// </summary>
        public string dhrmc { get; set; }
        /// <summary>
        /// 定货日期
        /// </summary>
        public string dhrq { get; set; }
        /// <summary>
        /// 定货数量
        /// </summary>
        public string dhsl { get; set; }
        /// <summary>
        /// 定货金额
        /// </summary>
        public string je { get; set; }
        /// <summary>
        /// 定货总金额
        /// </summary>
        public string total_je { get; set; }
        /// <summary>
        /// 付款情况
        /// </summary>
        public string fkqk { get; set; }
        /// <summary>
        /// 付款方式
        /// </summary>
        public string fkfs { get; set; }
        /// <summary>
        /// 付款日期
        /// </summary>
        public string fkrq { get; set; }
        /// <summary>
        /// 订货单状态
        /// </summary>
        public string status { get; set; }
        /// <summary>
        /// 订货单状态名称
        /// </summary>
        public string statusname { get; set; }
        /// <summary>
        /// 缺货补发
        /// </summary>
        public string scbz { get; set; }
        /// <summary>
        /// 缺货取消
        /// </summary>
        public string gkbz { get; set; }
        /// <summary>
        /// 作废原因
        /// </summary>
        public string zzyy { get; set; }
        /// <summary>
        /// 移交记录
        /// </summary>
        public string yjlbh { get; set; }
        /// <summary>
        /// 平台订单号
        /// </summary>
        public string otherjlbh { get; set; }
        /// <summary>
        /// 送达方式
        /// </summary>
        public string sd { get; set; }
        /// <summary>
        /// 送达人
        /// </summary>
        public string sdr { get; set; }
        /// <summary>
        /// 送达时间
        /// </summary>
        public string sdrq { get; set; }
        /// <summary>
        /// 送货金额
        /// </summary>
        public string psje { get; set; }
        /// <summary>
        /// 配送费
        /// </summary>
        public string mealfee { get; set; }
        /// <summary>
        /// 订货类型
        /// </summary>
        public string ddzl { get; set; }
        /// <summary>
        /// 客户端终端号
        /// </summary>
        public string terminal { get; set; }
    }

    /// <summary>
    /// 退单基本信息对象
    /// </summary>
    public class RefundBaseInfo
    {

        /// <summary>
        /// 记录编号
        /// </summary>
        public string JLBH { get; set; }
        /// <summary>
        /// 售货人名称
        /// </summary>
        public string SHMC { get; set; }
        /// <summary>
        /// 所在分店名称
        /// </summary>
        public string FDMC { get; set; }
        /// <summary>
        /// 单据类型
        /// </summary>
        public string DDLX { get; set; }
        /// <summary>
        /// 确认日期
        /// </summary>
        public string QRRQ { get; set; }
        /// <summary>
        /// 确认人
        /// </summary> 
        public string QRR { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        public string SQRQ { get; set; }
        /// <summary>
        /// 申请人
        /// </summary>
        public string SQR { get; set; }
        /// <summary>
        /// 退货金额
        /// </summary>
        public string THJE { get; set; }
        /// <summary>
        /// 退货日期
        /// </summary>
        public string THRQ { get; set; }
        /// <summary>
        /// 退货人
        /// </summary>
        public string THR { get; set; }
        /// <summary>
        /// 退货数量
        /// </summary>
        public string THSL { get; set; }
        /// <summary>
        /// 退货原因
        /// </summary>
        public string THYY { get; set; }
        /// <summary>
        /// 退单状态
        /// </summary>
        public string STATUS { get; set; }
        /// <summary>
        /// 退単状态名称
        /// </summary>
        public string STATUSMC { get; set; }
        /// <summary>
        /// 正单订货单号
        /// </summary>
        public string ZDDH { get; set; }
        /// <summary>
        /// 原单单号
        /// </summary>
        public string YDDH { get; set; }
        /// <summary>
        /// 商城承担邮费
        /// </summary>
        public string SCCDYF { get; set; }
        /// <summary>
        /// 顾客承担邮费
        /// </summary>
        public string GKCDYF { get; set; }
        /// <summary>
        /// 原单付款日期
        /// </summary>
        public string YDFKRQ { get; set; }
        /// <summary>
        /// 退件类型
        /// </summary> 
        public string TDLX { get; set; }
        /// <summary>
        /// 商城标志
        /// </summary>
        public string SCBZ { get; set; }
        /// <summary>
        /// 统退标志
        /// </summary>
        public string TKBZ { get; set; }
        /// <summary>
        /// 运费金额
        /// </summary>
        public string YFJE { get; set; }
        /// <summary>
        /// 原单运费金额
        /// </summary>
        public string YDYFJE { get; set; }
        /// <summary>
        /// 抹零金额
        /// </summary>
        public string QMQJE { get; set; }
        /// <summary>
        /// 商品金额
        /// </summary>
        public string SPJE { get; set; }
        /// <summary>
        /// 定货方式
        /// </summary>
        public string DHFS { get; set; }
        /// <summary>
        /// 实际退货金额
        /// </summary>
        public string SJTHJE { get; set; }
        /// <summary>
        /// 是否直接调用后台，直接确认退款
        /// </summary>
        public string HWGSJ { get; set; }

        /// <summary>
        /// 定货人手机号
        /// </summary>

        public string DHRPHONE { get; set; }

        /// <summary>
        /// crm会员卡名
        /// </summary>
        public string CRMHYK_NO { get; set; }

        /// <summary>
        /// crm会员卡Id
        /// </summary>
        public string CRMHYID { get; set; }

        /// <summary>
        /// 退款日期
        /// </summary>
        public string TKRQ { get; set; }
    }

    /// <summary>
    /// 商品信息对象
    /// </summary>
    public class SpxxInfo
    {
        /// <summary>
        /// 商品ID
        /// </summary>
        public string sp_id { get; set; }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string spcode { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string spname { get; set; }

        /// <summary>
        /// 订货数量
        /// </summary>
        public string spsl { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        public string cjj { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        public string lsdj { get; set; }

        /// <summary>
        /// 折扣金额
        /// </summary>
        public string zkje { get; set; }

        /// <summary>
        /// 可退数量
        /// </summary>
        public string ktsl { get; set; }

        /// <summary>
        /// 已退数量
        /// </summary> 
        public string ytsl { get; set; }

        /// <summary>
        /// 销售金额
        /// </summary>
        public string xsje { get; set; }

        /// <summary>
        /// 付款金额
        /// </summary>
        public string fkje { get; set; }

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string yhje { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        public string bz { get; set; }

        /// <summary>
        /// 卡列表
        /// </summary>
        public CardListInfo[] Cardlist { get; set; }

    }

    /// <summary>
    /// 优惠券信息对象
    /// </summary>
    public class CardListInfo
    {
        /// <summary>
        /// 卡号
        /// </summary>
        public string cardno { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public string sp_id { get; set; }

        /// <summary>
        /// 发放日期
        /// </summary> 
        public string ffrq { get; set; }
    }

    /// <summary>
    /// 配送信息对象
    /// </summary>
    public class CarryInfo
    {
        /// <summary>
        /// 配送渠道代码
        /// </summary>
        public string psqydm { get; set; }

        /// <summary>
        /// 配送渠道名称
        /// </summary>
        public string psqymc { get; set; }

        /// <summary>
        /// 配送方式
        /// </summary>
        public string psfs { get; set; }

        /// <summary>
        /// 配送方式名称
        /// </summary>
        public string psfsname { get; set; }

        /// <summary>
        /// 自提地点
        /// </summary> 
        public string ztdd { get; set; }

        /// <summary>
        /// 配送公司
        /// </summary>
        public string psgs { get; set; }

        /// <summary>
        /// 配送公司送达
        /// </summary>
        public string psgssj { get; set; }

        /// <summary>
        /// 运单号
        /// </summary>
        public string ydh { get; set; }

        /// <summary>
        /// 配送人名称
        /// </summary>
        public string psrmc { get; set; }

        /// <summary>
        /// 配送单号
        /// </summary> 
        public string psrdh { get; set; }
    }

    /// <summary>
    /// 付款方式
    /// </summary>
    public class OrderPaymentInfo
    {
        /// <summary>
        /// 付款方式
        /// </summary>
        public DataTable dt_fkfs { get; set; }
        /// <summary>
        /// 储值卡付款方式
        /// </summary>
        public DataTable dt_fkfs_czk { get; set; }
        /// <summary>
        /// 积分 
        /// </summary>
        public string jf { get; set; }
        /// <summary>
        /// 券金额
        /// </summary>
        public string qje { get; set; }
        /// <summary>
        /// 折券号
        /// </summary> 
        public string zqno { get; set; }
        /// <summary>
        /// 优惠券列表
        /// </summary>
        public DataTable dt_yhq { get; set; }
        /// <summary>
        /// 优惠券金额
        /// </summary>
        public string yhqje { get; set; }
        /// <summary>
        /// 批次号
        /// </summary> 
        public string pjh { get; set; }
    }

    /// <summary>
    /// 订单退单信息对象
    /// </summary>
    [Serializable]
    public class OrderRefundItemInfo
    {
        /// <summary>
        /// 退单基本信息
        /// </summary>   
        public RefundBaseInfo refundbaseinfo { get; set; }

        /// <summary>
        /// 定货商品信息
        /// </summary>   
        public SpxxInfo[] spxxinfo { get; set; }

        /// <summary>
        /// 订单支付信息
        /// </summary>   
        public OrderPaymentInfo paymentinfo { get; set; }
        /// <summary>
        /// 退单操作记录信息
        /// </summary>   
        public DataTable dhdcxxxinfo { get; set; }
    }

    /// <summary>
    /// 退货订单明细
    /// </summary>
    public class QOrderItemInfo
    {
        /// <summary>
        /// One returned order line. All fields are public strings that stay null until assigned.
        /// </summary>
        public string JLBH;
        /// <summary>
        /// INX is text, so sorting lines by it puts "10" before "2" unless it is parsed first.
        /// </summary>
        public string INX;
        public string SP_ID;
        /// <summary>
        /// SPSL and QTZKJE hold numbers as text. Nothing here rejects an empty or non-numeric
        /// value, so parse them before any sum.
        /// </summary>
        public string SPSL;
        public string QTZKJE;
    }
}
