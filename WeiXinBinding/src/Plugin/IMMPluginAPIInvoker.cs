/*
 * Lets managed code call a Java object that implements the bound plugin interface, and lets Java
 * call back into a managed implementation of the same interface. Each interface method appears
 * twice. A public instance method turns C# arguments into JNI values, looks up the Java method ID
 * once per wrapper and invokes it on Handle. A static n_ method, reached through a lazily built
 * delegate, turns incoming JNI handles into managed objects and calls the interface method on the
 * managed peer. The constructor must run first, because every method ID lookup goes through the
 * class_ref global reference it creates, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin {
	/// <summary>
	/// Binds this type to the Java interface's JNI name. DoNotGenerateAcw=true tells the build not
	/// to emit a Java callable wrapper class for it, since it only wraps objects that already exist
	/// on the Java side.
	/// </summary>
	[Android.Runtime.Register ("com/tencent/mm/sdk/plugin/IMMPluginAPI", DoNotGenerateAcw=true)]
	internal class IMMPluginAPIInvoker : global::Java.Lang.Object, IMMPluginAPI {

		/// <summary>
		/// Global JNI reference to the runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose. Every GetMethodID call below resolves names against
		/// it, so it has to be nonzero whenever a method ID is still uncached.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Maps a raw JNI handle to its managed IMMPluginAPI peer through the runtime's object
		/// lookup. The transfer value says whether the caller's reference is handed over to the
		/// peer or only borrowed.
		/// </summary>
		public static IMMPluginAPI GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any wrapper state exists. The test is against the interface class in
		/// java_class_ref, so an object of any concrete class that implements the interface passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// On failure the message names the object's actual Java class next to the expected
			// interface name, which tells the caller which wrong object was passed in.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
						"com.tencent.mm.sdk.plugin.IMMPluginAPI"));
			// Returns the handle unchanged so it can flow straight into the base constructor call.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base disposal handle the object
		/// reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != System.IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing the field makes a second Dispose call skip DeleteGlobalRef, so the same
			// global reference is never deleted twice.
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. The body then reads Handle
		/// back through the base type, so it only runs after the base has accepted the reference
		/// under the given transfer mode.
		/// </summary>
		public IMMPluginAPIInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the object's own class rather than reusing java_class_ref, so method
			// lookups are made against the concrete class. The result is a local reference, valid
			// only in the current JNI frame.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so it stays usable in later calls, on any
			// thread, until Dispose deletes it.
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the thread's local reference table from growing.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Supplies the Java.Lang.Object base with the Java class this wrapper stands for, which
		/// here is the wrapped object's own class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Pairs with ThresholdClass by naming the invoker type as the managed side of that class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IMMPluginAPIInvoker); }
		}

		/// <summary>
		/// Static, so one delegate is shared by all wrappers. It stays null until the handler
		/// getter first runs.
		/// </summary>
		static Delegate cb_appendNetStat_III;
		/// <summary>
		/// Creates the Java-to-managed delegate for appendNetStat on the first request and returns
		/// the cached one afterwards. JNINativeWrapper.CreateDelegate wraps n_AppendNetStat_III in
		/// the runtime's native-callback wrapper. The Func shape (env, this, int, int, int)
		/// returning bool mirrors the JNI signature (III)Z.
		/// </summary>
		static Delegate GetAppendNetStat_IIIHandler ()
		{
			if (cb_appendNetStat_III == null)
				cb_appendNetStat_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, bool>) n_AppendNetStat_III);
			return cb_appendNetStat_III;
		}

		/// <summary>
		/// Entry point when Java invokes appendNetStat on a managed implementation. The first two
		/// arguments are the JNI environment and the Java this. That handle is borrowed from the
		/// JNI call, hence DoNotTransfer. The three ints arrive as plain values, and the bool
		/// result goes back as a Java boolean.
		/// </summary>
		static bool n_AppendNetStat_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.AppendNetStat (p0, p1, p2);
		}



		/// <summary>
		/// Per-instance cache of the method ID. IntPtr.Zero means it has not yet been looked up on
		/// class_ref.
		/// </summary>
		IntPtr id_appendNetStat_III;
		/// <summary>
		/// Calls appendNetStat on the wrapped Java object. The signature (III)Z reads as three int
		/// parameters returning boolean. Ints are primitives, so each goes into a JValue directly
		/// and no local references need freeing afterwards.
		/// </summary>
		public bool AppendNetStat (int p0, int p1, int p2)
		{
			if (id_appendNetStat_III == IntPtr.Zero)
				id_appendNetStat_III = JNIEnv.GetMethodID (class_ref, "appendNetStat", "(III)Z");
			return JNIEnv.CallBooleanMethod (Handle, id_appendNetStat_III, new JValue (p0), new JValue (p1), new JValue (p2));
		}

		/// <summary>
		/// Delegate for the Java-to-managed createMsgController call, built on first use like every
		/// cb_ field here.
		/// </summary>
		static Delegate cb_createMsgController_Ljava_lang_String_;
		static Delegate GetCreateMsgController_Ljava_lang_String_Handler ()
		{
			if (cb_createMsgController_Ljava_lang_String_ == null)
				cb_createMsgController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateMsgController_Ljava_lang_String_);
			return cb_createMsgController_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string is copied into a managed string without taking ownership of its JNI
		/// reference, which stays with the caller to release.
		/// </summary>
		static void n_CreateMsgController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateMsgController (p0);
		}



		IntPtr id_createMsgController_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java path. (Ljava/lang/String;)V is one String parameter and a void result.
		/// </summary>
		public void CreateMsgController (string p0)
		{
			if (id_createMsgController_Ljava_lang_String_ == IntPtr.Zero)
				id_createMsgController_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createMsgController", "(Ljava/lang/String;)V");
			// NewString creates a Java string as a local reference. It is deleted right after the
			// call so repeated calls do not pile up local references in the calling thread's
			// frame.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_createMsgController_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_createQRCodeController_Ljava_lang_String_;
		/// <summary>
		/// Handler for the one-string overload of createQRCodeController. Each overload has its own
		/// delegate and method ID fields, because JNI identifies a method by its name plus its
		/// signature.
		/// </summary>
		static Delegate GetCreateQRCodeController_Ljava_lang_String_Handler ()
		{
			if (cb_createQRCodeController_Ljava_lang_String_ == null)
				cb_createQRCodeController_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_CreateQRCodeController_Ljava_lang_String_);
			return cb_createQRCodeController_Ljava_lang_String_;
		}

		static void n_CreateQRCodeController_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.CreateQRCodeController (p0);
		}



		IntPtr id_createQRCodeController_Ljava_lang_String_;
		/// <summary>
		/// Resolves the single-String overload. The name alone would be ambiguous among the three
		/// createQRCodeController overloads, so the signature string selects this one.
		/// </summary>
		public void CreateQRCodeController (string p0)
		{
			if (id_createQRCodeController_Ljava_lang_String_ == IntPtr.Zero)
				id_createQRCodeController_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createQRCodeController", "(Ljava/lang/String;)V");
			// Same create, call, delete order as CreateMsgController. The string must outlive the
			// call, so deletion comes only after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_createQRCodeController_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_;
		static Delegate GetCreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Handler ()
		{
			if (cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_ == null)
				cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_);
			return cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_;
		}

		/// <summary>
		/// Incoming call for the overload that takes a callback object.
		/// </summary>
		static void n_CreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback arrives as an object handle, so it is looked up as a managed ICallBack
			// peer instead of being copied like a string. It is borrowed too, not owned.
			global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.CreateQRCodeController (p0, p1);
		}



		IntPtr id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_;
		/// <summary>
		/// Managed-to-Java call for the string plus callback overload.
		/// </summary>
		public void CreateQRCodeController (string p0, Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1)
		{
			if (id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_ == IntPtr.Zero)
				id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_ = JNIEnv.GetMethodID (class_ref, "createQRCodeController", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// p1 becomes a JValue built from the managed object, which carries its existing
			// handle. No new local reference is made for it, so only the string needs deleting.
			JNIEnv.CallVoidMethod (Handle, id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_, new JValue (native_p0), new JValue (p1));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		static Delegate GetCreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler ()
		{
			if (cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == null)
				cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_);
			return cb_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Three incoming arguments: two strings, converted by copy, and the callback object in the
		/// middle, looked up as a peer. All three are borrowed.
		/// </summary>
		static void n_CreateQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.CreateQRCodeController (p0, p1, p2);
		}



		IntPtr id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		/// <summary>
		/// Widest createQRCodeController overload. Its JValue order has to follow the signature
		/// order: String, CallBack, String.
		/// </summary>
		public void CreateQRCodeController (string p0, Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2)
		{
			if (id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == IntPtr.Zero)
				id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createQRCodeController", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)V");
			// Both strings are created before the call and both are deleted after it. The callback
			// object in between needs no cleanup.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JNIEnv.CallVoidMethod (Handle, id_createQRCodeController_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_getCurrentProfile_Ljava_lang_String_;
		static Delegate GetGetCurrentProfile_Ljava_lang_String_Handler ()
		{
			if (cb_getCurrentProfile_Ljava_lang_String_ == null)
				cb_getCurrentProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetCurrentProfile_Ljava_lang_String_);
			return cb_getCurrentProfile_Ljava_lang_String_;
		}

		/// <summary>
		/// Java asks the managed implementation for a profile.
		/// </summary>
		static IntPtr n_GetCurrentProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed Profile result goes back through ToLocalJniHandle, which yields a local
			// reference that JNI passes to the Java caller as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetCurrentProfile (p0));
			return __ret;
		}



		IntPtr id_getCurrentProfile_Ljava_lang_String_;
		/// <summary>
		/// Returns a managed wrapper for the Profile object that the Java method returns.
		/// </summary>
		public Profile GetCurrentProfile (string p0)
		{
			if (id_getCurrentProfile_Ljava_lang_String_ == IntPtr.Zero)
				id_getCurrentProfile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentProfile", "(Ljava/lang/String;)Lcom/tencent/mm/sdk/plugin/Profile;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the Profile
			// wrapper, which then becomes responsible for releasing it, so only the argument
			// string is deleted here.
			Profile __ret = global::Java.Lang.Object.GetObject<Profile> (JNIEnv.CallObjectMethod  (Handle, id_getCurrentProfile_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// Cleanup happens after the result is captured in __ret, so the returned value does
			// not depend on the argument string that is being freed.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getPluginKey_Ljava_lang_String_;
		static Delegate GetGetPluginKey_Ljava_lang_String_Handler ()
		{
			if (cb_getPluginKey_Ljava_lang_String_ == null)
				cb_getPluginKey_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetPluginKey_Ljava_lang_String_);
			return cb_getPluginKey_Ljava_lang_String_;
		}

		/// <summary>
		/// String in, string out, from Java into the managed implementation.
		/// </summary>
		static IntPtr n_GetPluginKey_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The managed result is returned to Java as a newly created Java string. As a local
			// reference it belongs to the native call frame that returns to Java.
			IntPtr __ret = JNIEnv.NewString (__this.GetPluginKey (p0));
			return __ret;
		}



		IntPtr id_getPluginKey_Ljava_lang_String_;
		/// <summary>
		/// Managed-to-Java call whose Java String result is turned into a managed string.
		/// </summary>
		public string GetPluginKey (string p0)
		{
			if (id_getPluginKey_Ljava_lang_String_ == IntPtr.Zero)
				id_getPluginKey_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPluginKey", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// GetString with TransferLocalRef copies the returned Java string into a managed
			// string and takes ownership of the local reference. That is why no separate
			// DeleteLocalRef follows for the result.
			string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPluginKey_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_installPlugin_Ljava_lang_String_;
		static Delegate GetInstallPlugin_Ljava_lang_String_Handler ()
		{
			if (cb_installPlugin_Ljava_lang_String_ == null)
				cb_installPlugin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_InstallPlugin_Ljava_lang_String_);
			return cb_installPlugin_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming installPlugin call. The managed bool result is returned directly as the Java
		/// boolean.
		/// </summary>
		static bool n_InstallPlugin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InstallPlugin (p0);
			return __ret;
		}



		IntPtr id_installPlugin_Ljava_lang_String_;
		/// <summary>
		/// (Ljava/lang/String;)Z is one String in and a boolean out. CallBooleanMethod hands the
		/// Java boolean back as a C# bool.
		/// </summary>
		public bool InstallPlugin (string p0)
		{
			if (id_installPlugin_Ljava_lang_String_ == IntPtr.Zero)
				id_installPlugin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "installPlugin", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The result is stored before the argument string is deleted, and returned only after
			// cleanup.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_installPlugin_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_isPluginInstalled_Ljava_lang_String_;
		static Delegate GetIsPluginInstalled_Ljava_lang_String_Handler ()
		{
			if (cb_isPluginInstalled_Ljava_lang_String_ == null)
				cb_isPluginInstalled_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_IsPluginInstalled_Ljava_lang_String_);
			return cb_isPluginInstalled_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming isPluginInstalled call, marshalled the same way as installPlugin: one borrowed
		/// string in, bool out.
		/// </summary>
		static bool n_IsPluginInstalled_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsPluginInstalled (p0);
			return __ret;
		}



		IntPtr id_isPluginInstalled_Ljava_lang_String_;
		/// <summary>
		/// Same one-string-to-boolean shape as InstallPlugin, with its own cached method ID.
		/// </summary>
		public bool IsPluginInstalled (string p0)
		{
			if (id_isPluginInstalled_Ljava_lang_String_ == IntPtr.Zero)
				id_isPluginInstalled_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isPluginInstalled", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_isPluginInstalled_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_jumpToBindEmail_Ljava_lang_String_;
		static Delegate GetJumpToBindEmail_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToBindEmail_Ljava_lang_String_ == null)
				cb_jumpToBindEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpToBindEmail_Ljava_lang_String_);
			return cb_jumpToBindEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call taking one string and returning nothing. The two jump methods that follow
		/// use the same shape.
		/// </summary>
		static void n_JumpToBindEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JumpToBindEmail (p0);
		}



		IntPtr id_jumpToBindEmail_Ljava_lang_String_;
		/// <summary>
		/// One String parameter and void result. The argument string is the only local reference
		/// created, and it is freed after the call.
		/// </summary>
		public void JumpToBindEmail (string p0)
		{
			if (id_jumpToBindEmail_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpToBindEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpToBindEmail", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_jumpToBindEmail_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_jumpToBindMobile_Ljava_lang_String_;
		static Delegate GetJumpToBindMobile_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToBindMobile_Ljava_lang_String_ == null)
				cb_jumpToBindMobile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpToBindMobile_Ljava_lang_String_);
			return cb_jumpToBindMobile_Ljava_lang_String_;
		}

		static void n_JumpToBindMobile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JumpToBindMobile (p0);
		}



		IntPtr id_jumpToBindMobile_Ljava_lang_String_;
		/// <summary>
		/// Same shape as JumpToBindEmail with a different Java method name. Its method ID is cached
		/// separately.
		/// </summary>
		public void JumpToBindMobile (string p0)
		{
			if (id_jumpToBindMobile_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpToBindMobile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpToBindMobile", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_jumpToBindMobile_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_jumpToBindQQ_Ljava_lang_String_;
		static Delegate GetJumpToBindQQ_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToBindQQ_Ljava_lang_String_ == null)
				cb_jumpToBindQQ_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_JumpToBindQQ_Ljava_lang_String_);
			return cb_jumpToBindQQ_Ljava_lang_String_;
		}

		static void n_JumpToBindQQ_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.JumpToBindQQ (p0);
		}



		IntPtr id_jumpToBindQQ_Ljava_lang_String_;
		/// <summary>
		/// Same one-string void shape again, with its own cached method ID.
		/// </summary>
		public void JumpToBindQQ (string p0)
		{
			if (id_jumpToBindQQ_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpToBindQQ_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpToBindQQ", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JNIEnv.CallVoidMethod (Handle, id_jumpToBindQQ_Ljava_lang_String_, new JValue (native_p0));
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate cb_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJumpToChattingUI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_JumpToChattingUI_Ljava_lang_String_Ljava_lang_String_);
			return cb_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Two strings arrive, and each is copied to a managed string without taking ownership of
		/// the Java reference.
		/// </summary>
		static void n_JumpToChattingUI_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.JumpToChattingUI (p0, p1);
		}



		IntPtr id_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two String parameters, void result: (Ljava/lang/String;Ljava/lang/String;)V.
		/// </summary>
		public void JumpToChattingUI (string p0, string p1)
		{
			if (id_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpToChattingUI", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two strings mean two local references. Both are created before the call and released
			// after it, in creation order.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_jumpToChattingUI_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetJumpToSettingView_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_JumpToSettingView_Ljava_lang_String_Ljava_lang_String_);
			return cb_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming two-string call, marshalled like jumpToChattingUI.
		/// </summary>
		static void n_JumpToSettingView_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.JumpToSettingView (p0, p1);
		}



		IntPtr id_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same two-string void shape as JumpToChattingUI, resolved under the name
		/// jumpToSettingView.
		/// </summary>
		public void JumpToSettingView (string p0, string p1)
		{
			if (id_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "jumpToSettingView", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JNIEnv.CallVoidMethod (Handle, id_jumpToSettingView_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetRegisterAutoMsg_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterAutoMsg_Ljava_lang_String_Ljava_lang_String_);
			return cb_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming two-string call whose bool result is returned to Java.
		/// </summary>
		static bool n_RegisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterAutoMsg (p0, p1);
			return __ret;
		}



		IntPtr id_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two Strings in, boolean out. The result is captured before both argument strings are
		/// deleted.
		/// </summary>
		public bool RegisterAutoMsg (string p0, string p1)
		{
			if (id_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerAutoMsg", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerAutoMsg_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		static Delegate cb_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		static Delegate GetRegisterPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler ()
		{
			if (cb_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == null)
				cb_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_);
			return cb_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming call with a string, a callback object and a string. Only the two strings are
		/// copied; the callback is looked up as its managed peer.
		/// </summary>
		static bool n_RegisterPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterPattern (p0, p1, p2);
			return __ret;
		}



		IntPtr id_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		/// <summary>
		/// The signature mixes String, the nested CallBack type and String, returning Z. The
		/// JValues are built in that same order.
		/// </summary>
		public bool RegisterPattern (string p0, Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2)
		{
			if (id_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == IntPtr.Zero)
				id_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerPattern", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Only native_p0 and native_p2 were created here, so only those two are deleted. p1
			// keeps its own handle.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerPattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		static Delegate GetRegisterQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_Handler ()
		{
			if (cb_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == null)
				cb_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RegisterQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_);
			return cb_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming registerQRCodePattern call, marshalled exactly like registerPattern.
		/// </summary>
		static bool n_RegisterQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RegisterQRCodePattern (p0, p1, p2);
			return __ret;
		}



		IntPtr id_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_;
		/// <summary>
		/// Same argument shape and cleanup as RegisterPattern, resolved under the name
		/// registerQRCodePattern.
		/// </summary>
		public bool RegisterQRCodePattern (string p0, Com.Tencent.MM.Sdk.Channel.MMessage.ICallBack p1, string p2)
		{
			if (id_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ == IntPtr.Zero)
				id_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "registerQRCodePattern", "(Ljava/lang/String;Lcom/tencent/mm/sdk/channel/MMessage$CallBack;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_registerQRCodePattern_Ljava_lang_String_Lcom_tencent_mm_sdk_channel_MMessage_CallBack_Ljava_lang_String_, new JValue (native_p0), new JValue (p1), new JValue (native_p2));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p2);
			return __ret;
		}

		static Delegate cb_release;
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Release);
			return cb_release;
		}

		/// <summary>
		/// Incoming release call with no arguments beyond the environment and this.
		/// </summary>
		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Release ();
		}



		IntPtr id_release;
		/// <summary>
		/// Forwards to the Java object's own release method. This is separate from Dispose, which
		/// frees only the JNI references this wrapper holds.
		/// </summary>
		public void Release ()
		{
			if (id_release == IntPtr.Zero)
				id_release = JNIEnv.GetMethodID (class_ref, "release", "()V");
			// With signature ()V there are no arguments to marshal, so the call passes just the
			// target object and the method ID, and nothing needs cleaning up.
			JNIEnv.CallVoidMethod (Handle, id_release);
		}

		static Delegate cb_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_;
		static Delegate GetSendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_Handler ()
		{
			if (cb_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_ == null)
				cb_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int, IntPtr, IntPtr, bool>) n_SendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_);
			return cb_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_;
		}

		/// <summary>
		/// Incoming call with five arguments. The primitive int p2 arrives as a plain value, while
		/// the three string handles are copied.
		/// </summary>
		static bool n_SendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			// The Class argument is an ordinary object handle in JNI, so it is looked up as a
			// managed Java.Lang.Class peer.
			Java.Lang.Class p4 = global::Java.Lang.Object.GetObject<Java.Lang.Class> (native_p4, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SendMsgNotify (p0, p1, p2, p3, p4);
			return __ret;
		}



		IntPtr id_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_;
		/// <summary>
		/// Managed-to-Java call with mixed argument kinds.
		/// </summary>
		public bool SendMsgNotify (string p0, string p1, int p2, string p3, Java.Lang.Class p4)
		{
			if (id_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_ == IntPtr.Zero)
				id_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_ = JNIEnv.GetMethodID (class_ref, "sendMsgNotify", "(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/Class;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Only the three strings were created here. p2 is a primitive and p4 is passed by its
			// existing handle, so three deletes follow.
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_sendMsgNotify_Ljava_lang_String_Ljava_lang_String_ILjava_lang_String_Ljava_lang_Class_, new JValue (native_p0), new JValue (native_p1), new JValue (p2), new JValue (native_p3), new JValue (p4));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p3);
			return __ret;
		}

		static Delegate cb_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetUnregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_UnregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_);
			return cb_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming unregisterAutoMsg call, with the same two-string, bool-result marshalling as
		/// registerAutoMsg.
		/// </summary>
		static bool n_UnregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Plugin.IMMPluginAPI> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UnregisterAutoMsg (p0, p1);
			return __ret;
		}



		IntPtr id_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Mirror of RegisterAutoMsg: two Strings in, boolean out, both strings freed after the
		/// result is captured.
		/// </summary>
		public bool UnregisterAutoMsg (string p0, string p1)
		{
			if (id_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unregisterAutoMsg", "(Ljava/lang/String;Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_unregisterAutoMsg_Ljava_lang_String_Ljava_lang_String_, new JValue (native_p0), new JValue (native_p1));
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __ret;
		}

		/// <summary>
		/// Resolved once, when the type is initialized, which is before any Validate call can read
		/// it. It names the interface rather than an implementing class and is shared by all
		/// instances.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/IMMPluginAPI");
	}
}
