/*
 * Keeps an older type name as a deprecated abstract subclass of ConstantsAPI that cannot be
 * instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi
{
	[System.Obsolete ("Use the 'ConstantsAPI' type. This type will be removed in Mono for Android 5.0.")]
	public abstract class ConstantsAPIConsts : ConstantsAPI
	{
		private ConstantsAPIConsts () {}
	}
}
