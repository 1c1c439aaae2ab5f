namespace BrireTo.Order.Model
{
    /// <summary>
    /// 购物车商品实体类（输入参数）
    /// </summary>
    public class ShopCartProductInfo
    { 
       /// <summary>
       /// 商品id
       /// </summary>
       public string productId;

       /// <summary>
       /// 商品行
       /// </summary>
       public string productInx;

       /// <summary>
       /// 商品数量
       /// </summary>
       public float productNum;

       /// <summary>
       /// 商品单价
       /// </summary>
       public float productPrice;

        /// <summary>
       /// 商品总额
       /// </summary>
       public float productAmount;

       /// <summary>
       /// 商品类型
       /// </summary>
       public int  productType;

       /// <summary>
       /// 选中标记
       /// </summary>
       public int  selFlag;

        /// <summary>
       /// 头次买赠发放记录ID
       /// </summary>
       public string CxJLBH;
       
        /// <summary>
       /// 是否有前台活动
       /// </summary>
       public string  productFrontDis;

        /// <summary>
       /// 分店编号
       /// </summary>
       public string fdbh;
       
        /// <summary>
        /// Has no default and is null until set. The quantity and amounts above are float, while
        /// ShopCartProductInfoOutData uses int for productNum and string for productAmount, so
        /// copying values across needs conversion.
        /// </summary>
        public string yyydm;
    }

}
