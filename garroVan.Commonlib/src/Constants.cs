namespace garroVan.Commonlib
{
	/// <summary>
	/// Constants 的摘要说明。
	/// </summary>
	public class Constants
	{
		/// <summary>
		/// Declares no members, so an instance carries no state.
		/// </summary>
		public Constants()
		{
		}
	}
}
