namespace garroVan.Commonlib
{
	/// <summary>
	/// RadarStatus 的摘要说明。
	/// </summary>
	public class RadarStatusConst
	{
		/// <summary>
		/// Codes run 0 to 3 with no gaps, and each name has its own distinct value.
		/// </summary>
		public const int 未开通= 0;
		public const int 已开通= 1;
		public const int 余额不足= 2;
		public const int 已关闭 =3;
		/// <summary>
		/// 构造函数
		/// </summary>
		public RadarStatusConst()
		{
		}
	}
}
