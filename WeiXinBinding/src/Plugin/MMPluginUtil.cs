/*
 * Wraps a Java helper class whose one shown service is a static lookup that turns a Context into
 * an IMMPluginAPI wrapper. The constructor and the static call each cache their JNI method ID in a
 * static field on first use, and both rely on the class reference that class_ref resolves once.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin {
	
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/plugin/MMPluginUtil", DoNotGenerateAcw=true)]
	public class MMPluginUtil : global::Java.Lang.Object {
		
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/MMPluginUtil", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return typeof (MMPluginUtil); }
		}
		
		/// <summary>
		/// Wraps an existing Java reference instead of creating a new Java object.
		/// </summary>
		protected MMPluginUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		
		static IntPtr id_ctor;
		/// <summary>
		/// If a handle already exists, the Java object was made first. A managed subclass gets its
		/// own Java type through CreateInstance, while an exact MMPluginUtil uses the cached
		/// no-argument constructor ID.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MMPluginUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			
			if (GetType () != typeof (MMPluginUtil)) {
				SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}
		
		static IntPtr id_queryPluginMgr_Landroid_content_Context_;
		[global::Android.Runtime.Register ("queryPluginMgr", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/plugin/IMMPluginAPI;", "")]
		public static unsafe global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI QueryPluginMgr (global::Android.Content.Context p0)
		{
			if (id_queryPluginMgr_Landroid_content_Context_ == IntPtr.Zero)
				id_queryPluginMgr_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "queryPluginMgr", "(Landroid/content/Context;)Lcom/tencent/mm/sdk/plugin/IMMPluginAPI;");
			// GetObject with TransferLocalRef takes over the returned local reference and wraps it
			// in the IMMPluginAPI interface type.
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __ret = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (JNIEnv.CallStaticObjectMethod  (class_ref, id_queryPluginMgr_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}
		
	}
}
