namespace BrireTo.Order.Model
{
	/// <summary>
    /// 卡类型
	/// </summary>
	public enum CardType
	{
        /// <summary>
        /// crm电子卡
        /// </summary>
		CrmEcard=0,
        /// <summary>
        /// 行拉卡
        /// </summary>
        XlCard=1,
	}
}
