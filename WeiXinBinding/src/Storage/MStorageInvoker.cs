/*
 * Gives the runtime a concrete MStorage type it can create when a Java MStorage object has to be
 * wrapped; it passes the handle and ownership to the base class and reports itself as the
 * threshold type.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.storage']/class[@name='MStorage']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage", DoNotGenerateAcw=true)]
	internal class MStorageInvoker : MStorage {

		public MStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MStorageInvoker); }
		}

	}
}
#pragma warning restore 1591
