#region Using directives

using System;
using DataProvider;
using System.Collections.Generic;

#endregion

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 网上银行支付请求对象
    /// </summary>
    [Serializable]
    public class BanksPayResultRecord
    {
        /// <summary>
        /// 支付单编号
        /// </summary>
        private string _ZFDBH;

        /// <summary>
        /// 交易时间
        /// </summary>
        private DateTime _JYSJ;

        /// <summary>
        /// 卡号
        /// </summary>
        private string _KH;

        /// <summary>
        /// 银行编号
        /// </summary>
        private string _YHID;

        /// <summary>
        /// 银行卡类型
        /// </summary>
        private string _YHKLX;

        /// <summary>
        /// 币种
        /// </summary>
        private string _BZ;

        /// <summary>
        /// 消费金额
        /// </summary>
        private string _XFJE;

        /// <summary>
        /// 手续费金额
        /// </summary>
        private string _SXFJE;

        /// <summary>
        /// 交易类型(操作类型)
        /// </summary>
        private string _JYLX;

        /// <summary>
        /// 中行批次号
        /// </summary>
        private string _YHPCH;

        /// <summary>
        /// 商户批次号
        /// </summary>
        private string _SHPCH;

        /// <summary>
        /// 交易结果
        /// </summary>
        private string _JYJG;

        /// <summary>
        /// 支付单编号
        /// </summary>
        public string ZFDBH
        {
            // Each property simply wraps its backing field with no checks, so null, empty or
            // malformed text is stored as given.
            get { return _ZFDBH; }
            set { _ZFDBH = value; }
        }

        /// <summary>
        /// 交易时间
        /// </summary>
        public DateTime JYSJ
        {
            // JYSJ is the only value-type member. On an instance from the parameterless
            // constructor it reads DateTime.MinValue, never null.
            get { return _JYSJ; }
            set { _JYSJ = value; }
        }

        /// <summary>
        /// 卡号
        /// </summary>
        public string KH
        {
            get { return _KH; }
            set { _KH = value; }
        }

        /// <summary>
        /// 银行编号
        /// </summary>
        public string YHID
        {
            get { return _YHID; }
            set { _YHID = value; }
        }

        /// <summary>
        /// 银行卡类型
        /// </summary>
        public string YHKLX
        {
            get { return _YHKLX; }
            set { _YHKLX = value; }
        }

        /// <summary>
        /// 币种
        /// </summary>
        public string BZ
        {
            get { return _BZ; }
            set { _BZ = value; }
        }

        /// <summary>
        /// 消费金额
        /// </summary>
        public string XFJE
        {
            // The amount is kept as text, so no rounding, scale or currency is applied. The value
            // stays exactly as the result supplied it and must be parsed before summing.
            get { return _XFJE; }
            set { _XFJE = value; }
        }

        /// <summary>
        /// 手续费金额
        /// </summary>
        public string SXFJE
        {
            // Same as XFJE: kept as a string, so adding it to the consumed amount needs parsing
            // first.
            get { return _SXFJE; }
            set { _SXFJE = value; }
        }

        /// <summary>
        /// 交易类型(操作类型)
        /// </summary>
        public string JYLX
        {
            // A free string rather than an enum, so any value is accepted and nothing here checks
            // it.
            get { return _JYLX; }
            set { _JYLX = value; }
        }

        /// <summary>
        /// 中行批次号
        /// </summary>
        public string YHPCH
        {
            // YHPCH and SHPCH are both strings and sit next to each other in the constructor, so
            // mixing them up compiles without warning.
            get { return _YHPCH; }
            set { _YHPCH = value; }
        }

        /// <summary>
        /// 商户批次号
        /// </summary>
        public string SHPCH
        {
            get { return _SHPCH; }
            set { _SHPCH = value; }
        }

        /// <summary>
        /// 交易结果
        /// </summary>
        public string JYJG
        {
            // Stored as received. No member of this class interprets it; what counts as success is
            // decided by the code that reads it.
            get { return _JYJG; }
            set { _JYJG = value; }
        }

        /// <summary>
        /// Leaves every string null and JYSJ at DateTime.MinValue. Members must be filled one by
        /// one through the properties.
        /// </summary>
        public BanksPayResultRecord() 
        {
        }

        /// <summary>
        /// Positional constructor whose arguments map in declaration order, zfdbh through jyjg.
        /// Eleven of the twelve are strings, so swapping two adjacent ones compiles silently and
        /// lands in the wrong field.
        /// </summary>
        public BanksPayResultRecord(string zfdbh, DateTime jysj, string kh, string yhid, string yhklx, string bz, string xfje, string sxfje, string jylx, string yhpch, string shpch, string jyjg)
        {
            // Writes the backing fields directly. The property setters add no logic, so the result
            // equals assigning through the properties.
            this._ZFDBH = zfdbh;
            this._JYSJ = jysj;
            this._KH = kh;
            this._YHID = yhid;
            this._YHKLX = yhklx;
            this._BZ = bz;
            this._XFJE = xfje;
            this._SXFJE = sxfje;
            this._JYLX = jylx;
            // Keep these two assignments matched to the yhpch and shpch parameters. Both are
            // strings, so a swap gives no compile error.
            this._YHPCH = yhpch;
            this._SHPCH = shpch;
            this._JYJG = jyjg;
        }
    }

    /// <summary>
    /// 订单支付请求对象
    /// </summary>
    [Serializable]
    public class OrderPayInfo
    {
        /// <summary>
        /// 支付单号
        /// </summary>
        public string zfdbh;

        /// <summary>
        /// 订单记录编号
        /// </summary>
        public string jlbh;

        /// <summary>
        /// 支付金额
        /// </summary>
        public string amount;

        /// <summary>
        /// 订单日期时间
        /// </summary>
        public string orderDataTime;

        /// <summary>
        /// 用户姓名
        /// </summary>
        public string userName;

        /// <summary>
        /// 用户地址
        /// </summary>
        public string userAddress;

        /// <summary>
        /// 用户邮编
        /// </summary>
        public string userPost;

        /// <summary>
        /// 用户电话
        /// </summary>
        public string userPhone;

        /// <summary>
        /// 用户手机
        /// </summary>
        public string userMphone;

        /// <summary>
        /// 支付方式ID
        /// </summary>
        public string fkfsid;

        /// <summary>
        /// 其它参数
        /// </summary>
        public string fkfsext;
    }

    /// <summary>
    /// 行拉卡支付方式的对账信息
    /// </summary>
    public class XlkFkfsDzInfo
    {
        /// <summary>
        /// 卡号前8位
        /// </summary>
        public string CardNo_Prefix;


        /// <summary>
        /// 卡券类型 
        /// </summary>
        public string PayType;
    }

    /// <summary>
    /// 订单支付信息
    /// </summary>
    [Serializable]
    public class PosOrderPaymentInfo
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public string JLBH;

        /// <summary>
        /// POS单号
        /// </summary>
        public string POSBILLID;

        /// <summary>
        /// ERP账套
        /// </summary>
        public string FDBH;

        /// <summary>
        /// 支付分公司代码
        /// </summary>
        public string SKYDM;

        /// <summary>
        /// 支付账套名称
        /// </summary>
        public string SKTNO;

        /// <summary>
        /// 支付日期
        /// </summary>
        public string FKRQ;

        /// <summary>
        /// 支付情况
        /// </summary>
        public string FKQK;

        /// <summary>
        /// 各个商品明细的实际收款
        /// </summary>
        public List<XSJLlIST> XSJLlIST;
    }

    /// <summary>
    /// 订单
    /// </summary>
    [Serializable]
    public class XSJLlIST
    {
        /// <summary>
        /// 明细商品ID
        /// </summary>
        public string XSMSP_ID;

        /// <summary>
        /// 消费金额
        /// </summary>
        public string XSJE;

        /// <summary>
        /// 折扣金额
        /// </summary>
        public string ZKJE;
    }

    /// <summary>
    /// POS端订单导入实体类
    /// </summary>
    [Serializable]
    public class PosOrderInfo
    {
        /// <summary>
        /// 商品集合
        /// </summary>
        public List<PosOrderItemInfo> SPLIST=new List<PosOrderItemInfo>();

        /// <summary>
        /// 操作人id
        /// </summary>
        public string CZYID;

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string CZYMC;

        /// <summary>
        /// 订单Id
        /// </summary>
        public string POSBILLID;

        /// <summary>
        /// 会员id
        /// </summary>
        public string HYID;

        /// <summary>
        /// 收货人名称
        /// </summary>
        public string SHRMC;

        /// <summary>
        /// 收货人地址
        /// </summary>
        public string SHRADDRESS;

        /// <summary>
        /// 收货人手机
        /// </summary>
        public string SHRMPHONE;

        /// <summary>
        /// 物流方式
        /// </summary>
        public string PSFS;

        /// <summary>
        /// 提货地点
        /// </summary>
        public string ZTDD;

        /// <summary>
        /// 配送区域代码
        /// </summary>
        public string PSQYDM;

        /// <summary>
        /// 配送区域名称
        /// </summary>
        public string PSQYMC;

        /// <summary>
        /// 物流公司
        /// </summary>
        public string PSGS;

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ;
    }

    /// <summary>
    /// POS订单导入商品实体类
    /// </summary>
    [Serializable]
    public class PosOrderItemInfo
    {
        /// <summary>
        /// 商品行号
        /// </summary>
        public string INX;

        /// <summary>
        /// 明细商品ID
        /// </summary>
        public string XSMSP_ID;

        /// <summary>
        /// 数量
        /// </summary>
        public string SPSL;

        /// <summary>
        /// 零售单价
        /// </summary>
        public string LSDJ;

        /// <summary>
        /// 销售金额
        /// </summary>
        public string XSJE;

        /// <summary>
        /// 折扣金额
        /// </summary>
        public string ZKJE;

        /// <summary>
        /// 优惠金额
        /// </summary>
        public string YHJE;

        /// <summary>
        /// 满减金额
        /// </summary>
        public string MJJE;

        /// <summary>
        /// 售后代码
        /// </summary>
        public string SHDM;

        /// <summary>
        /// 会员折扣金额
        /// </summary>
        public string HTZKJE;

        /// <summary>
        /// 商品名
        /// </summary>
        public string SPNAME;

        /// <summary>
        /// 其他折扣金额
        /// </summary>
        public string QTZKJE;

        /// <summary>
        /// ERP编码代码
        /// </summary>
        public string ERPBMDM;

        /// <summary>
        /// 商品折扣集合
        /// </summary>
        public List<PosOrderItem_CRM> PosOrderItem_CRM = new List<PosOrderItem_CRM>();
        /// <summary>
        /// 商品折扣集合
        /// </summary>
        public List<PosOrderItem_ERP> PosOrderItem_ERP = new List<PosOrderItem_ERP>();
    }

    /// <summary>
    /// POS端订单商品折扣实体类CRM
    /// </summary>
    public class PosOrderItem_CRM
    {
        /// <summary>
        /// 折扣金额
        /// </summary>
        public string ZKJE_VIP;

        /// <summary>
        /// 折扣单号
        /// </summary>
        public string ZKDBH_VIP;

        /// <summary>
        /// 折扣精度
        /// </summary>
        public string ZKJD_VIP;
    }

    /// <summary>
    /// POS端订单商品折扣实体类ERP
    /// </summary>
    public class PosOrderItem_ERP
    {
        /// <summary>
        /// 折扣金额
        /// </summary>
        public string ZKJE;

        /// <summary>
        /// 折扣单号(明细单号)
        /// </summary>
        public string ZKDBH;

        /// <summary>
        /// 折扣率
        /// </summary>
        public string ZKL;

        /// <summary>
        /// 折扣精度
        /// </summary>
        public string ZKJD;

        /// <summary>
        /// 折扣类型
        /// </summary>
        public string ZKLX;

        /// <summary>
        /// 参照单据号
        /// </summary>
        public string REFNO;

        /// <summary>
        /// 计售回来（退货退款分摊）
        /// </summary>
        public string JSLBFAID;

        /// <summary>
        /// 商品数量
        /// </summary>
        public string ZKSL;

        /// <summary>
        /// 分单行ID
        /// </summary>
        public string FDINX;
    }

    /// <summary>
    /// POS端导入订单详细信息
    /// </summary>
    [Serializable]
    public class PosOrderPaymentInfo2
    {
        /// <summary>
        /// 操作人id
        /// </summary>
        public string CZYID;

        /// <summary>
        /// 操作人名称
        /// </summary>
        public string CZYMC;

        /// <summary>
        /// 记录编号
        /// </summary>
        public string JLBH;

        /// <summary>
        /// POS单号
        /// </summary>
        public string POSBILLID;

        /// <summary>
        /// ERP账套
        /// </summary>
        public string FDBH;

        /// <summary>
        ///支付分公司代码
        /// </summary>
        public string SKYDM;

        /// <summary>
        /// 支付账套名称
        /// </summary>
        public string SKTNO;

        /// <summary>
        /// 支付日期
        /// </summary>
        public string FKRQ;

        /// <summary>
        /// 支付情况
        /// </summary>
        public string FKQK;

        /// <summary>
        /// 订单支付方式集合
        /// </summary>
        public List<PosOrderPaymentTypeInfo> FKFSLIST;
    }

    /// <summary>
    /// POS端导入订单支付详细信息
    /// </summary>
    [Serializable]
    public class PosOrderPaymentTypeInfo
    {
        /// <summary>
        /// ERP支付方式
        /// </summary>
        public string ERPFKFS;

        /// <summary>
        /// 支付金额
        /// </summary>
        public string FKJE;

        /// <summary>
        /// 支付时间
        /// </summary>
        public string FKRQ;

        /// <summary>
        /// 支付方式名称
        /// </summary>
        public string FKFSNAME;

        /// <summary>
        /// 优惠券Id
        /// </summary>
        public string YHQID;
    }

}
