/*
 * Proxy for the Java ConstantsAPI type with no members. The internal constructor keeps other
 * assemblies from deriving from it.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	[Register ("com/tencent/mm/sdk/openapi/ConstantsAPI", DoNotGenerateAcw=true)]
	public abstract class ConstantsAPI : Java.Lang.Object {

		internal ConstantsAPI ()
		{
		}
	}
}
