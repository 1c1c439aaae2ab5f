#region Using directives
#endregion

namespace BrireTo.SysParam
{
    /// <summary>
    /// 配送方式
    /// </summary>
    public enum DeliveryMode
	{
		/// <summary>
		/// 送货上门
		/// </summary>
		HomeDelivery=0,
		
		/// <summary>
		/// 自提点自提
		/// </summary>
		ZitidianZiti=1,
		
		/// <summary>
		/// 到柜自提
		/// </summary>
		DaoguiZiti=2  
	}
}
