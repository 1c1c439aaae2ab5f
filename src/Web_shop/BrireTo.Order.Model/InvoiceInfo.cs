#region Using directives

using BrireTo.SysParam;

#endregion

namespace BrireTo.Order.Model
{
    /// <summary>
    /// A new instance already holds valid enum values: InvoiceFlag.No, InvoiceType.Personal and
    /// InvoiceLx.Normal. These hold until overwritten, so an unfilled object means no invoice.
    /// Every string member starts null.
    /// </summary>
    public class InvoiceInfo
    {
        /// <summary>
        /// 订单id号
        /// </summary>
        public string jlbh;
        /// <summary>
        /// 用户选择的开发票
        /// </summary>
        public InvoiceFlag invoiceFlag = InvoiceFlag.No;
        /// <summary>
        /// 发票抬头
        /// </summary>
        public string invoiceTitle;
        /// <summary>
        /// 发票内容
        /// </summary>
        public string invoiceContent;
        /// <summary>
        /// 发票类型
        /// </summary>
        public InvoiceType invoiceType = InvoiceType.Personal;
        /// <summary>
        /// 发票类型
        /// </summary>
        public InvoiceLx invoiceLx = InvoiceLx.Normal;
        /// <summary>
        /// 发票纳税人识别号
        /// </summary>
        public string invoice_nsrsbh;
        /// <summary>
        /// 发票抬头单位名称
        /// </summary>
        public string invoice_dwmc;
        /// <summary>
        /// 进项发票有效性
        /// </summary>
        public string invoice_status;
        /// <summary>
        /// 注册地址
        /// </summary>
        public string invoice_zcdc;
        /// <summary>
        /// 注册电话
        /// </summary>
        public string invoice_zcdh;
        /// <summary>
        /// 开户银行
        /// </summary>
        public string invoice_khyh;
        /// <summary>
        /// 银行账户
        /// </summary>
        public string invoice_yhzh;
        /// <summary>
        /// 创建人
        /// </summary>
        public string czr;
        /// <summary>
        /// 创建人名称
        /// </summary>
        public string czrmc;
        /// <summary>
        /// 创建日期
        /// </summary>
        public string czrq;
        /// <summary>
        /// 备注
        /// </summary>
        public string bz;

    }
}
