#region Using directives
#endregion

namespace BrireTo.SysParam
{
    /// <summary>
    /// The numbers are sparse and not declared in order. The 1000–1013 block follows 16, and CrmDis
    /// 1001 comes after CrmDec 1006. Code must rely on the explicit values. Casting an int not
    /// listed here gives an unnamed value, not an error, and default(CxType) (0) has no name.
    /// </summary>
    public enum CxType
	{
        /// <summary>
        /// 赠商品
        /// </summary>
        ZengShangPin = 1,
        /// <summary>
        /// 加价赠商品
        /// </summary>
        JiaQiaZengShangPin = 3,
        /// <summary>
        /// 赠积分
        /// </summary>
        ZengJinFen = 5,
        /// <summary>
        /// 减金额
        /// </summary>
        JianJine = 6,
        /// <summary>
        /// 折扣
        /// </summary>
        ZheKou = 7,
        /// <summary>
        /// 区间变价
        /// </summary>
        QuJianBianJia = 8,
        /// <summary>
        /// 永久变价
        /// </summary>
        YongJiuBianJia = 9,
        /// <summary>
        /// 抢购变价
        /// </summary>
        QiangGouBianJia = 10,
        /// <summary>
        /// 特价变价
        /// </summary>
        TeJiaBianJia = 11,
        /// <summary>
        /// 满减金额
        /// </summary>
        ManJianJine = 14,
        /// <summary>
        /// 赠奖券
        /// </summary>
        ZengJiangQuan = 15,
        /// <summary>
        /// 团购
        /// </summary>
        TuanGou = 16,
        /// <summary>
        /// ERP折扣
        /// </summary>
        ErpDis = 1003,
        /// <summary>
        /// ERP百分比折扣
        /// </summary>
        ErpVolDis = 1004,
        /// <summary>
        /// ERP优惠券折扣/临时优惠券折扣
        /// </summary>
        ErpDisAndDis = 1005,
        /// <summary>
        /// CRM系统立减
        /// </summary>
        CrmDec = 1006,
        /// <summary>
        /// CRM系统百分比折扣
        /// </summary>
        CrmDis = 1001,
        /// <summary>
        /// 网站折扣
        /// </summary>
        WebDis = 1000,
        /// <summary>
        /// 优惠券折扣
        /// </summary>
        VoucherDis = 1002,
        /// <summary>
        /// ERP量贩折扣
        /// </summary>
        ErpDmDis = 1011,
         /// <summary>
        /// ERP奇偶量贩折扣
        /// </summary>
        ErpOddEvanDis = 1012,
        //捆绑套餐
        ErpPackage = 1013,
    }
}
