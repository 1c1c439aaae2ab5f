using System;


namespace BrireTo.Order.Model
{
    /// <summary>
     /// 购物车商品实体类
     /// 输出dobj.outData引用
    /// </summary>
    public class ShopCartProductInfoOutData
    {
       /// <summary>
       /// 商品属性ID（erp）
       /// </summary>
        public string productId;
       
        /// <summary>
        /// 商品数量
        /// </summary>
        public int productNum;

       /// <summary>
       /// 商品类型
       /// </summary>
        public int productType;

       /// <summary>
       /// 选中标记
       /// </summary>
        public int selFlag;

       /// <summary>
       /// 商品名称
       /// </summary>
        public String productName;

       /// <summary>
       /// 商品单价
       /// </summary>
        public float productPrice;
        
       /// <summary>
       /// 商品编码
       /// </summary>
        public string productcode;

       /// <summary>
       /// 商品图片地址
       /// </summary>
        public string productImgUrl;

       /// <summary>
       /// 商品总额
       /// </summary>
        public string productAmount;
    }
}
