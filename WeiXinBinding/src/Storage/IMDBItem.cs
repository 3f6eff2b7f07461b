using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/interface[@name='MDBItem']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MDBItem", "", "Com.Tencent.MM.Sdk.Storage.IMDBItemInvoker")]
	public interface IMDBItem : IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/interface[@name='MDBItem']/method[@name='convertFrom' and count(parameter)=1 and parameter[1][@type='android.database.Cursor']]"
		[global::Android.Runtime.Register ("convertFrom", "(Landroid/database/Cursor;)V", "GetConvertFrom_Landroid_database_Cursor_Handler:Com.Tencent.MM.Sdk.Storage.IMDBItemInvoker, WeiXinBinding")]
		void ConvertFrom (global::Android.Database.ICursor p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/interface[@name='MDBItem']/method[@name='convertTo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("convertTo", "()Landroid/content/ContentValues;", "GetConvertToHandler:Com.Tencent.MM.Sdk.Storage.IMDBItemInvoker, WeiXinBinding")]
		global::Android.Content.ContentValues ConvertTo ();
	}
}
