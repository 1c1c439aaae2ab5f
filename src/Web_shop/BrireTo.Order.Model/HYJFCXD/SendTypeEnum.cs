namespace BrireTo.Order.Model.HYJFCXD
{
    /// <summary>
    /// 接送方式枚举
    /// </summary>
    public enum SendTypeEnum
    {
        /// <summary>
        /// 注册
        /// </summary>
        zhuCe = 0,
        /// <summary>
        /// 登录
        /// </summary>
        dengLu = 1,
        /// <summary>
        /// 评论
        /// </summary>
        pingLun = 5,
         /// <summary>
        /// 精华评论
        /// </summary>
        jingHuaPinglun = 6,
        /// <summary>
        /// 绑定/解绑卡
        /// </summary>
        bangDing = 7,
        /// <summary>
        /// 签到
        /// </summary>
        qianDao = 8,
        /// <summary>
        /// 推广
        /// </summary>
        tuiGuang = 9,
        /// <summary>
        /// 晒单
        /// </summary>
        shaiDan = 10,
    }
}
