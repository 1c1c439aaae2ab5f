namespace BrireTo.Order.Model
{
	/// <summary>
	/// 短信类型
	/// </summary>
	public enum NoteType
	{
		/// <summary>
		/// 短信重发
		/// </summary>
		短信重发=0,
		/// <summary>
		/// 注册发送验证码
		/// </summary>
		注册发送验证码=1
	}
}
