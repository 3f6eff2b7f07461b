#pragma warning disable 1591
// The library's resource ids, as Xamarin generates them for a library project: static fields
// that the app's Resource.UpdateIdValues sets.
namespace garroVan.Commonlib
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
	public partial class Resource
	{
		public partial class String
		{
			// aapt resource value: 0x7f040001
			public static int ApplicationName = 2131034113;

			// aapt resource value: 0x7f040000
			public static int Hello = 2131034112;
		}
	}
}
