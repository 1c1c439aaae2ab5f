namespace BrireTo.Order.Model
{
    /// <summary>
    /// 发票内容属性
    /// </summary>
    public class InvoiceContentInfo
    {
        /// <summary>
        /// 发票ID
        /// </summary>
        public string id;
        /// <summary>
        /// 发票名称
        /// </summary>
        public string name;
    }


}
