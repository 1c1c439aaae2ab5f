using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace BrireTo.Order.Model
{
    /// <summary>
    /// 前台退单信息类
    /// </summary>
    [Serializable]
    public class ApplicationReturnInfo
    {

        ///<summary>
        ///退单订单信息
        /// </summary>
        public Appl_ReturnOrderInfo appl_returnorderinfo { get; set; }

        ///<summary>
        ///退单商品明细信息
        /// </summary>
        public List<Appl_ReturnSpxxInfo> appl_returnspxxInfo { get; set; }
        ///<summary>
        ///退单退购券信息
        /// </summary>
        public List<Appl_ReturnTgqInfo> appl_returntgqInfo { get; set; }

    }

    /// <summary>
    /// 前台退单信息类
    /// </summary>
    public class Appl_ReturnOrderInfo
    {
        /// <summary>
        /// 记录编号
        /// </summary>
        public string JLBH;
        /// <summary>
        /// 付款方式
        /// </summary>
        public string FKFS;
        /// <summary>
        /// 定货日期
        /// </summary>
        public string DHRQ;
        /// <summary> 
        /// 定货人
        /// </summary>
        public string DHR;
        /// <summary> 
        /// 定货人名称
        /// </summary>
        public string DHRMC;
        /// <summary> 
        /// 定货数量
        /// </summary>
        public string DHSL;
        /// <summary> 
        /// 售货人名称
        /// </summary>
        public string SHRMC;
        /// <summary> 
        /// 售货人地址
        /// </summary>
        public string SHRADDRESS;
        /// <summary> 
        /// 售货人邮编
        /// </summary>
        public string SHRPOST;
        /// <summary> 
        /// 订单状态
        /// </summary>
        public string STATUS;

        /// <summary>
        /// 售货人电话
        /// </summary>
        public string SHRPHONE;
        /// <summary>
        /// 售货人手机
        /// </summary>
        public string SHRMPHONE;

    }

    /// <summary>
    /// 退货单信息
    /// </summary>
    public class Appl_ReturnSpxxInfo
    {
        /// <summary>
        /// 实物商品编码
        /// </summary>
        public string XSMSP_ID;
        /// <summary>
        /// 金码商品编码
        /// </summary>
        public string JMSP_ID;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string SPNAME;
        /// <summary>
        /// 商品图片
        /// </summary>
        public string IMGURL;
        /// <summary>
        /// 商品商号
        /// </summary>
        public string SB;
        /// <summary> 
        /// 销售金额
        /// </summary>
        public string XSJE;
        /// <summary> 
        /// 商品数量
        /// </summary>       
        public string SPSL;
        /// <summary>
        /// 零售单价
        /// </summary>
        public string LSDJ;
        /// <summary> 
        /// 成本金额
        /// </summary>
        public string CJJ;
        /// <summary> 
        /// 可退数量
        /// </summary>
        public string KTSL;
        /// <summary>
        /// 已退数量
        /// </summary>
        public string YTSL;
        /// <summary> 
        /// 退货数量
        /// </summary>
        public string THSL;
        /// <summary> 
        /// 商品顺序号
        /// </summary>
        public string INX;
        /// <summary> 
        /// 分店柜台名
        /// </summary>
        public string DEPT_NAME;
        /// <summary> 
        /// 分店柜台编码
        /// </summary>
        public string DEPTID;
        /// <summary> 
        /// 优惠卷金额
        /// </summary>
        public string YHJE;
        /// <summary> 
        /// 折扣金额
        /// </summary>
        public string ZKJE;

        /// <summary> 
        /// 会员满折活动(Group_id)
        /// </summary>
        public string ZKDBH;
        /// <summary> 
        /// 会员满减活动(Group_id)
        /// </summary>
        public string MJDBH;
        /// <summary> 
        /// 会员满减金额
        /// </summary>
        public string MJJE;
        /// <summary> 
        /// 部门代码
        /// </summary>
        public string BMDM;
        /// <summary> 
        /// 柜台编码
        /// </summary> 
        public string SHDM;

        /// <summary> 
        /// 柜台编码
        /// </summary> 
        public string SUBINX;
        /// <summary> 
        /// 分店编号
        /// </summary> 
        public string FDBH;

        /// <summary> 
        /// 是否赠品活动商品
        /// </summary> 
        public string ZPBJ;

        /// <summary> 
        /// 是否赠品
        /// </summary> 
        public string ZCSP;
    }

    /// <summary>
    /// 退单退购券信息
    /// </summary>
    public class Appl_ReturnTgqInfo
    {

        /// <summary>
        /// 优惠券ID
        /// </summary>
        public string ID;
        /// <summary>
        /// 优惠券号
        /// </summary>
        public string IDENTNO;
        /// <summary> 
        /// 开始日期
        /// </summary>
        public string KSRQ;
        /// <summary> 
        /// 结束日期
        /// </summary>
        public string JSRQ;
        /// <summary> 
        /// 使用日期
        /// </summary>
        public string SYRQ;
        /// <summary> 
        /// 优惠券类型
        /// </summary>
        public string STATUSNAME;
        /// <summary> 
        /// 优惠券状态
        /// </summary>
        public string STATUS;

    }

    /// <summary>
    /// 退货商品信息
    /// </summary>
    public class RefundOrderProductInfo
    {

        /// <summary>
        /// 代替原订单的单号节点
        /// </summary>
        public string xsmsp_id;
        /// <summary>
        /// 代替原订单的商品sbu节点，及原单的subinx
        /// </summary>
        public string dhditemSubinx;
        /// <summary>
        /// 代替原订单商品inx
        /// </summary>
        public string dhditemInx;
        /// <summary>
        /// 退货数量
        /// </summary>
        public string THSL;

    }
    /// <summary>
    /// 退货订单对应金券信息
    /// </summary>
    public class RefundOrderProductVoucherInfo
    {

        /// <summary>
        /// 代金券流水号
        /// </summary>
        public string IDENTNO;
        /// <summary>
        /// 代金券卡号
        /// </summary>
        public string VoucherNo;
        /// <summary>
        /// BD之前升级前的记录了，编码未知
        /// </summary>
        public string ID;

    }
}
