/*
 * Concrete wrapper the runtime uses for Java MAutoDBItem objects that have no managed subclass. It
 * adds only the handle constructor and reports itself as the threshold type.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage {
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MAutoDBItem", DoNotGenerateAcw=true)]
	internal class MAutoDBItemInvoker : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {

		public MAutoDBItemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (MAutoDBItemInvoker); }
		}
	}

}
