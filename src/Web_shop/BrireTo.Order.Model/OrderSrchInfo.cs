using System;


namespace BrireTo.Order.Model
{
    /// <summary>
    /// 查询订单条件对象
    /// </summary> 
    [Serializable]
    public class OrderSrchInfo
    {

        /// <summary>
        /// 记录编号
        /// </summary>
        private string _jlbh;

        /// <summary>
        /// 起始记录编号
        /// </summary>
        private string _jlbh_s;

        /// <summary>
        /// 次止记录编号
        /// </summary>
        private string _jlbh_e;

        /// <summary>
        /// 状态
        /// </summary>
        private string _status;

        /// <summary>
        /// ID
        /// </summary>
        private string _sp_id;

        /// <summary>
        /// 商品名称
        /// </summary>
        private string _spname;

        /// <summary>
        /// 运单号
        /// </summary>
        private string _ydh;

        /// <summary>
        /// 编码
        /// </summary>
        private string _code;

        /// <summary>
        /// 商标
        /// </summary>
        private string _sbid;

        /// <summary>
        /// 起始运单号
        /// </summary>
        private string _ydh_s;

        /// <summary>
        /// 终止运单号
        /// </summary>
        private string _ydh_e;

        /// <summary>
        /// 定货方式
        /// </summary>
        private string _dhfs;

        /// <summary>
        /// 销售渠道
        /// </summary>
        private string _channel;

        /// <summary> 
        /// 销售渠道指定的单号
        /// </summary>
        private string _channel_jlbh;

        /// <summary>
        /// 配送方式
        /// </summary>
        private string _psfs;

        /// <summary>
        /// 配送公司
        /// </summary>
        private string _psgs;
        /// <summary>
        /// 批次号
        /// </summary> 
        private string _pch;

        /// <summary>
        /// 定货起始时间
        /// </summary>
        private string _dhrq_s;

        /// <summary>
        /// 定货结束时间
        /// </summary>
        private string _dhrq_e;

        /// <summary>
        /// 付款情况
        /// </summary>
        private string _fkqk;

        /// <summary>
        /// 付款方式
        /// </summary>
        private string _fkfs;

        /// <summary>
        /// 付款起始日
        /// </summary>
        private string _fkrq_s;

        /// <summary>
        /// 付款结束日
        /// </summary>
        private string _fkrq_e;

        /// <summary>
        /// 发货起始日
        /// </summary>
        private string _phrq_s;

        /// <summary>
        /// 发货结束日
        /// </summary>
        private string _phrq_e;

        /// <summary>
        /// 要提
        /// </summary>
        private string _yt;

        /// <summary>
        /// 资金方式
        /// </summary>
        private string _zffs;

        /// <summary>
        /// 发货起始日
        /// </summary>
        private string _fhrq_s;

        /// <summary>
        /// 发货结束日
        /// </summary>
        private string _fhrq_e;

        /// <summary>
        /// 执行人
        /// </summary>
        private string _zxrmc;

        /// <summary>
        /// 执行起始日
        /// </summary>
        private string _zxrq_s;

        /// <summary>
        /// 执行结束日
        /// </summary>
        private string _zxrq_e;

        /// <summary>
        /// 快递号
        /// </summary>
        private string _kddh;

        /// <summary>
        /// 出库号
        /// </summary>
        private string _ddlx;

        /// <summary>
        /// 售货地
        /// </summary>
        private string _shdm;

        /// <summary>
        /// 定货人名称
        /// </summary>
        private string _dhrmc;

        /// <summary>
        /// 收获人名称
        /// </summary>
        private string _shrmc;

        /// <summary>
        /// 收获人地址
        /// </summary>
        private string _shraddress;

        /// <summary>
        /// 收获人手机号
        /// </summary>
        private string _mphone;

        /// <summary>
        /// 确认起始日
        /// </summary>
        private string _qrrq_s;

        /// <summary>
        /// 确认结束日
        /// </summary>
        private string _qrrq_e;

        /// <summary>
        /// 订单来源
        /// </summary>
        private string _ddly;

        /// <summary>
        /// 收款金额
        /// </summary>
        private string _skje;
        ///<summary>
        ///1号仓原有的shdm字段
        ///</summary>
        private string _b2cshdm;

        /// <summary>
        /// V3会员店ID
        /// </summary>
        private string _mdid;

        /// <summary>
        /// 查询当前页码
        /// </summary>
        private int _page;

        /// <summary>
        /// 每页记录数
        /// </summary>
        private int _rows;

        /// <summary>
        /// 定货人电话号码
        /// </summary>
        private string _dhrmphone;

        /// <summary>
        /// 已移仓状态
        /// </summary>
        private string _fp_ykstatus;

        /// <summary>
        /// Every text criterion is a string that starts null. This class does not trim or validate
        /// any of them.
        /// </summary>
        public string JLBH { get { return _jlbh; } set { _jlbh = value; } }

        /// <summary>
        /// JLBH_S and JLBH_E bound a range, and nothing here checks that the start is not after the
        /// end. Compared as text, "9" sorts after "10".
        /// </summary>
        public string JLBH_S { get { return _jlbh_s; } set { _jlbh_s = value; } }

        public string JLBH_E { get { return _jlbh_e; } set { _jlbh_e = value; } }

        public string STATUS { get { return _status; } set { _status = value; } }

        public string SP_ID { get { return _sp_id; } set { _sp_id = value; } }

        public string SPNAME { get { return _spname; } set { _spname = value; } }

        public string YDH { get { return _ydh; } set { _ydh = value; } }

        public string CODE { get { return _code; } set { _code = value; } }

        public string SBID { get { return _sbid; } set { _sbid = value; } }

        /// <summary>
        /// The same holds for YDH_S and YDH_E.
        /// </summary>
        public string YDH_S { get { return _ydh_s; } set { _ydh_s = value; } }

        public string YDH_E { get { return _ydh_e; } set { _ydh_e = value; } }

        public string DHFS { get { return _dhfs; } set { _dhfs = value; } }

        public string CHANNEL { get { return _channel; } set { _channel = value; } }

        public string CHANNEL_JLBH { get { return _channel_jlbh; } set { _channel_jlbh = value; } }
        /// <summary>
        /// QHBJ is an auto-property with no named backing field, unlike its neighbours. It behaves
        /// the same way.
        /// </summary>
        public string QHBJ { get; set; }

        public string PSFS { get { return _psfs; } set { _psfs = value; } }

        public string PSGS { get { return _psgs; } set { _psgs = value; } }

        public string PCH { get { return _pch; } set { _pch = value; } }

        /// <summary>
        /// Date bounds are text and their format is not fixed here, so whoever fills them and
        /// whoever reads them must agree on it. This applies to every _S and _E date pair below.
        /// </summary>
        public string DHRQ_S { get { return _dhrq_s; } set { _dhrq_s = value; } }

        public string DHRQ_E { get { return _dhrq_e; } set { _dhrq_e = value; } }

        public string FKQK { get { return _fkqk; } set { _fkqk = value; } }

        public string FKFS { get { return _fkfs; } set { _fkfs = value; } }

        public string FKRQ_S { get { return _fkrq_s; } set { _fkrq_s = value; } }

        public string FKRQ_E { get { return _fkrq_e; } set { _fkrq_e = value; } }

        /// <summary>
        /// PHRQ_S/PHRQ_E and FHRQ_S/FHRQ_E carry the same field description but are separate values
        /// and are set independently.
        /// </summary>
        public string PHRQ_S { get { return _phrq_s; } set { _phrq_s = value; } }

        public string PHRQ_E { get { return _phrq_e; } set { _phrq_e = value; } }

        public string YT { get { return _yt; } set { _yt = value; } }

        public string ZFFS { get { return _zffs; } set { _zffs = value; } }

        public string FHRQ_S { get { return _fhrq_s; } set { _fhrq_s = value; } }

        public string FHRQ_E { get { return _fhrq_e; } set { _fhrq_e = value; } }

        public string ZXRMC { get { return _zxrmc; } set { _zxrmc = value; } }

        public string ZXRQ_S { get { return _zxrq_s; } set { _zxrq_s = value; } }

        public string ZXRQ_E { get { return _zxrq_e; } set { _zxrq_e = value; } }

        public string KDDH { get { return _kddh; } set { _kddh = value; } }

        public string DDLX { get { return _ddlx; } set { _ddlx = value; } }

        /// <summary>
        /// SHDM and B2CSHDM are separate criteria, and setting one leaves the other untouched.
        /// </summary>
        public string SHDM { get { return _shdm; } set { _shdm = value; } }

        public string DHRMC { get { return _dhrmc; } set { _dhrmc = value; } }

        public string SHRMC { get { return _shrmc; } set { _shrmc = value; } }

        public string SHRADDRESS { get { return _shraddress; } set { _shraddress = value; } }

        public string MPHONE { get { return _mphone; } set { _mphone = value; } }

        public string QRRQ_S { get { return _qrrq_s; } set { _qrrq_s = value; } }

        public string QRRQ_E { get { return _qrrq_e; } set { _qrrq_e = value; } }

        public string DDLY { get { return _ddly; } set { _ddly = value; } }

        public string SKJE { get { return _skje; } set { _skje = value; } }
        /// <summary>
        /// The FP_ properties are auto-properties with no named backing field. Like the rest, they
        /// start null.
        /// </summary>
        public string FP_CZRMC { get; set; }
        public string FP_CZRQS { get; set; }
        public string FP_CZRQE { get; set; }
        public string FP_PRINTSTATUS { get; set; }
        public string B2CSHDM { get { return _b2cshdm; } set { _b2cshdm = value; } }

        ///<summary>
        ///v3会员店ID
        /// </summary>
        public string MDID { get { return _mdid; } set { _mdid = value; } }

        /// <summary>
        /// 当前页码
        /// </summary>
        public int PAGE { get { return _page; } set { _page = value; } }

        /// <summary>
        /// 每页行数
        /// </summary>
        public int ROWS { get { return _rows; } set { _rows = value; } }

        /// <summary>
        /// 定货人手机号
        /// </summary>
        public string DHRMPHONE { get { return _dhrmphone; } set { _dhrmphone = value; } }
        /// <summary>
        /// 已移仓状态
        /// </summary>
        public string FP_YKSTATUS { get { return _fp_ykstatus; } set { _fp_ykstatus = value; } }
    }

    /// <summary>
    /// 订单退单查询条件
    /// </summary>
    public class OrderThSrchInfo
    {

        /// <summary>
        /// 操作类型 1 退单  2 订单
        /// </summary>
        public string OPTYPE { get; set; }
        /// <summary>
        /// 记录编号
        /// </summary>
        public string JLBH { get; set; }
        /// <summary>
        /// 定货单编号
        /// </summary>
        public string DHDBH { get; set; }
        /// <summary>
        /// 网络会员姓名
        /// </summary>
        public string WOOL_NAME { get; set; }
        /// <summary>
        /// 定货开始日期
        /// </summary>
        public string DHRQ_S { get; set; }
        /// <summary>
        /// 定货结束日期
        /// </summary>
        public string DHRQ_E { get; set; }
        /// <summary>
        /// 执行人
        /// </summary>
        public string ZXR { get; set; }
        /// <summary>
        /// 执行开始日期
        /// </summary>
        public string ZXRQ_S { get; set; }
        /// <summary>
        /// 执行结束日期
        /// </summary>
        public string ZXRQ_E { get; set; }

        /// <summary>
        /// 退货人
        /// </summary>
        public string TKR { get; set; }
        /// <summary>
        /// 退货开始日期
        /// </summary>
        public string TKRQ_S { get; set; }
        /// <summary>
        /// 退货结束日期
        /// </summary>
        public string TKRQ_E { get; set; }
        /// <summary>
        /// 退单类型
        /// </summary>
        public string TDLX { get; set; }
        /// <summary>
        /// 确认开始日期
        /// </summary>
        public string QRRQ_S { get; set; }
        /// <summary>
        /// 确认结束日期
        /// </summary>
        public string QRRQ_E { get; set; }
        /// <summary>
        /// 定货方式 
        /// </summary>
        public string DHFS { get; set; }
        /// <summary>
        /// 单据类型 
        /// </summary>
        public string DDLX { get; set; }
        /// <summary>
        /// 单据状态
        /// </summary>
        public string STATUS { get; set; }

    }
}
