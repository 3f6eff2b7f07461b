/*
 * Exposes a Java class to managed code as a Java.Lang.Object subclass whose only member is a
 * constructor that wraps an existing JNI reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Channel
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.channel']/class[@name='MMessageUtil']"
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/channel/MMessageUtil", DoNotGenerateAcw=true)]
	public class MMessageUtil : global::Java.Lang.Object {
		protected MMessageUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}
}
