#region Using directives
#endregion
namespace BrireTo.SysParam
{
    /// <summary>
    /// 配送时间
    /// </summary>
    public enum DeliveryTime
	{
		/// <summary>
		/// 任意时间，周一至周日
		/// </summary>
		EveryDay=0,
		/// <summary>
		/// 周一至周五（工作日）
		/// </summary>
		WorkDay=1,
		/// <summary>
		/// 节假日及周末
		/// </summary>
		WeekendAndHoliday=2
	}
}
