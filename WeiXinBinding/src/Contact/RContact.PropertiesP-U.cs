/*
 * Exposes a Java contact record's text and integer attributes, such as PyInitial, QuanPin, Sex and
 * Username, as managed virtual properties, with calls crossing JNI in both directions. Going out,
 * each property accessor looks up a Java method ID once and stores it in a static field. It then
 * invokes that method on the peer object held in Handle, choosing a virtual or nonvirtual call by
 * comparing the runtime type with ThresholdType. Coming in, static handler methods build cached
 * delegates around the n_ callbacks, which the runtime binds to Java native methods so that Java
 * calls on a managed subclass reach that subclass's overrides. Strings cross as JNI local
 * references that are either handed to JNIEnv.GetString for release or deleted right after use.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace Com.Tencent.MM.Sdk.Contact {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']"
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {


		/// <summary>
		/// Cached JNI method IDs for getPyInitial and setPyInitial, shared by all instances because
		/// they are static. IntPtr.Zero means the ID has not been looked up yet, and the first call
		/// to the matching accessor fills it in.
		/// </summary>
		static IntPtr id_getPyInitial;
		static IntPtr id_setPyInitial_Ljava_lang_String_;
		/// <summary>
		/// Nothing is stored on the managed side: every read asks the Java object and converts its
		/// string into a new managed string, and every write goes straight to Java.
		/// </summary>
		public virtual unsafe string PyInitial {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getPyInitial' and count(parameter)=0]"
			[Register ("getPyInitial", "()Ljava/lang/String;", "GetGetPyInitialHandler")]
			get {
				// The lookup is made against class_ref, the Java class this type binds. The name
				// and JNI signature must match the Java method exactly or the lookup fails.
				if (id_getPyInitial == IntPtr.Zero)
					id_getPyInitial = JNIEnv.GetMethodID (class_ref, "getPyInitial", "()Ljava/lang/String;");
				// For an object whose type is exactly the bound type, a virtual call lets Java
				// dispatch normally. For a managed subclass, the call is made nonvirtually on
				// ThresholdClass so the Java base getPyInitial runs. A virtual call there would
				// reach the subclass's Java override, which calls back into managed code and could
				// loop back into this getter through base.PyInitial.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPyInitial), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getPyInitial), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setPyInitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setPyInitial", "(Ljava/lang/String;)V", "GetSetPyInitial_Ljava_lang_String_Handler")]
			set {
				// Same lazy lookup as the getter, but keyed by the setter's own field because the
				// getter and setter are different Java methods with different signatures.
				if (id_setPyInitial_Ljava_lang_String_ == IntPtr.Zero)
					id_setPyInitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPyInitial", "(Ljava/lang/String;)V");
				// NewString creates a Java copy of the managed text as a local reference owned by
				// this method, and it is passed wrapped in a JValue as the only argument.
				IntPtr native_value = JNIEnv.NewString (value);
				// The same virtual-versus-nonvirtual choice as the getter, so base.PyInitial = x
				// from a managed override does not bounce back into that override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPyInitial_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPyInitial_Ljava_lang_String_, new JValue (native_value));
				// Releasing the local reference after the call keeps repeated sets from filling
				// the limited per-frame JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getQuanPin. It is created on first request and
		/// then reused, so the same delegate instance is handed out every time.
		/// </summary>
		static Delegate cb_getQuanPin;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the QuanPin getter, and the runtime
		/// finds it by that name when it binds native methods for a Java type that stands for a
		/// managed subclass.
		/// </summary>
		static Delegate GetGetQuanPinHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetQuanPin so that managed exceptions are
			// handled at the JNI boundary rather than unwinding through Java frames.
			if (cb_getQuanPin == null)
				cb_getQuanPin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetQuanPin);
			return cb_getQuanPin;
		}

		/// <summary>
		/// Java's getQuanPin lands here for managed subclasses: jnienv is the calling thread's JNI
		/// environment and native__this is the Java object the method was called on.
		/// </summary>
		static IntPtr n_GetQuanPin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the this reference belongs to the Java caller's frame.
			// GetObject maps it to the managed peer, so a C# override of QuanPin is the code that
			// actually runs.
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// The managed result is copied into a new Java string, and that local reference is
			// returned to Java as the method's value.
			return JNIEnv.NewString (__this.QuanPin);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setQuanPin, cached in the same create-once way as the
		/// getter's delegate.
		/// </summary>
		static Delegate cb_setQuanPin_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the QuanPin setter. Its delegate type takes the
		/// environment, the target object and the string argument, all as raw pointers.
		/// </summary>
		static Delegate GetSetQuanPin_Ljava_lang_String_Handler ()
		{
			if (cb_setQuanPin_Ljava_lang_String_ == null)
				cb_setQuanPin_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetQuanPin_Ljava_lang_String_);
			return cb_setQuanPin_Ljava_lang_String_;
		}

		/// <summary>
		/// native_p0 is the Java string argument, and the Java caller still owns it.
		/// </summary>
		static void n_SetQuanPin_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// The argument is read without taking ownership, because deleting a reference the
			// caller passed in is not this method's job.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property runs the managed object's override if it has one.
			// Without an override, the base setter sends the value back to Java nonvirtually.
			__this.QuanPin = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the QuanPin pair, filled lazily the first time each accessor runs.
		/// </summary>
		static IntPtr id_getQuanPin;
		static IntPtr id_setQuanPin_Ljava_lang_String_;
		public virtual unsafe string QuanPin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getQuanPin' and count(parameter)=0]"
			[Register ("getQuanPin", "()Ljava/lang/String;", "GetGetQuanPinHandler")]
			get {
				// The lookup happens on the first get, whether that get comes from C# code or from
				// the base call inside a subclass override.
				if (id_getQuanPin == IntPtr.Zero)
					id_getQuanPin = JNIEnv.GetMethodID (class_ref, "getQuanPin", "()Ljava/lang/String;");
				// TransferLocalRef gives the returned local reference to GetString, which releases
				// it once the text has been copied into a managed string.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getQuanPin), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getQuanPin), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setQuanPin' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setQuanPin", "(Ljava/lang/String;)V", "GetSetQuanPin_Ljava_lang_String_Handler")]
			set {
				if (id_setQuanPin_Ljava_lang_String_ == IntPtr.Zero)
					id_setQuanPin_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setQuanPin", "(Ljava/lang/String;)V");
				// Each set allocates a fresh Java string, even when the value is unchanged.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setQuanPin_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setQuanPin_Ljava_lang_String_, new JValue (native_value));
				// The reference is deleted only after the Java call, because Java may read the
				// argument until the call returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getRegionCode callbacks, built on first request.
		/// </summary>
		static Delegate cb_getRegionCode;
#pragma warning disable 0169
		static Delegate GetGetRegionCodeHandler ()
		{
			if (cb_getRegionCode == null)
				cb_getRegionCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRegionCode);
			return cb_getRegionCode;
		}

		/// <summary>
		/// Returns RegionCode to Java as a newly created Java string. The inbound pair follows the
		/// same steps as the QuanPin callbacks.
		/// </summary>
		static IntPtr n_GetRegionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.RegionCode);
		}
#pragma warning restore 0169

		static Delegate cb_setRegionCode_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRegionCode_Ljava_lang_String_Handler ()
		{
			if (cb_setRegionCode_Ljava_lang_String_ == null)
				cb_setRegionCode_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRegionCode_Ljava_lang_String_);
			return cb_setRegionCode_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side setRegionCode on a managed subclass lands here. The string is converted to a
		/// managed copy before the property is assigned.
		/// </summary>
		static void n_SetRegionCode_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegionCode = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getRegionCode;
		static IntPtr id_setRegionCode_Ljava_lang_String_;
		/// <summary>
		/// This string property round-trips through getRegionCode and setRegionCode on the Java
		/// peer. It has no managed cache, so another Java caller's change shows up on the next
		/// read.
		/// </summary>
		public virtual unsafe string RegionCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getRegionCode' and count(parameter)=0]"
			[Register ("getRegionCode", "()Ljava/lang/String;", "GetGetRegionCodeHandler")]
			get {
				if (id_getRegionCode == IntPtr.Zero)
					id_getRegionCode = JNIEnv.GetMethodID (class_ref, "getRegionCode", "()Ljava/lang/String;");
				// The runtime type decides the call form. For example, a plain RContact takes
				// CallObjectMethod, while an instance of a C# class derived from RContact takes
				// CallNonvirtualObjectMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRegionCode), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getRegionCode), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setRegionCode' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setRegionCode", "(Ljava/lang/String;)V", "GetSetRegionCode_Ljava_lang_String_Handler")]
			set {
				if (id_setRegionCode_Ljava_lang_String_ == IntPtr.Zero)
					id_setRegionCode_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRegionCode", "(Ljava/lang/String;)V");
				// This local reference is owned by the setter and is cleaned up below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setRegionCode_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setRegionCode_Ljava_lang_String_, new JValue (native_value));
				// The cleanup mirrors the string setters above; the int setters further down have
				// nothing to clean up.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_getSex;
#pragma warning disable 0169
		static Delegate GetGetSexHandler ()
		{
			if (cb_getSex == null)
				cb_getSex = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSex);
			return cb_getSex;
		}

		/// <summary>
		/// The int goes straight back to Java with no conversion, because a JNI int and a C# int
		/// are both signed 32-bit values.
		/// </summary>
		static int n_GetSex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Sex;
		}
#pragma warning restore 0169

		static Delegate cb_setSex_I;
#pragma warning disable 0169
		static Delegate GetSetSex_IHandler ()
		{
			if (cb_setSex_I == null)
				cb_setSex_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSex_I);
			return cb_setSex_I;
		}

		/// <summary>
		/// Integer arguments come in as values, not references, so there is nothing to convert and
		/// nothing to release.
		/// </summary>
		static void n_SetSex_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Sex = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSex;
		static IntPtr id_setSex_I;
		/// <summary>
		/// This integer property reads and writes the Java object's getSex and setSex. No range is
		/// checked here, so any int the Java side accepts passes through unchanged.
		/// </summary>
		public virtual int Sex {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getSex' and count(parameter)=0]"
			[Register ("getSex", "()I", "GetGetSexHandler")]
			get {
				if (id_getSex == IntPtr.Zero)
					id_getSex = JNIEnv.GetMethodID (class_ref, "getSex", "()I");
				// Ints come back by value, so there is no local reference to hand off, unlike the
				// string getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSex);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSex);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setSex' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSex", "(I)V", "GetSetSex_IHandler")]
			set {
				if (id_setSex_I == IntPtr.Zero)
					id_setSex_I = JNIEnv.GetMethodID (class_ref, "setSex", "(I)V");
				// Example: setting Sex = 2 on a plain RContact calls setSex(I)V virtually with
				// JValue(2). On an instance of a managed subclass, the same 2 goes through
				// CallNonvirtualVoidMethod on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSex_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSex_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getShowFlag, created on the first request for its handler.
		/// </summary>
		static Delegate cb_getShowFlag;
#pragma warning disable 0169
		static Delegate GetGetShowFlagHandler ()
		{
			if (cb_getShowFlag == null)
				cb_getShowFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowFlag);
			return cb_getShowFlag;
		}

		/// <summary>
		/// Returns the value from the managed ShowFlag property, which may be a subclass override.
		/// </summary>
		static int n_GetShowFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setShowFlag_I;
#pragma warning disable 0169
		static Delegate GetSetShowFlag_IHandler ()
		{
			if (cb_setShowFlag_I == null)
				cb_setShowFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowFlag_I);
			return cb_setShowFlag_I;
		}

		/// <summary>
		/// Forwards Java's setShowFlag argument into the managed property, so a subclass override
		/// sees the value first.
		/// </summary>
		static void n_SetShowFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowFlag = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowFlag;
		static IntPtr id_setShowFlag_I;
		/// <summary>
		/// An int property stored on the Java peer. The accessors add no bit handling, and any flag
		/// meaning lives on the Java side.
		/// </summary>
		public virtual int ShowFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getShowFlag' and count(parameter)=0]"
			[Register ("getShowFlag", "()I", "GetGetShowFlagHandler")]
			get {
				if (id_getShowFlag == IntPtr.Zero)
					id_getShowFlag = JNIEnv.GetMethodID (class_ref, "getShowFlag", "()I");
				// The threshold check keeps base.ShowFlag, called from a managed override, from
				// dispatching back into that override.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowFlag);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getShowFlag);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setShowFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShowFlag", "(I)V", "GetSetShowFlag_IHandler")]
			set {
				if (id_setShowFlag_I == IntPtr.Zero)
					id_setShowFlag_I = JNIEnv.GetMethodID (class_ref, "setShowFlag", "(I)V");
				// The value travels as a JNI int inside JValue. Nothing is allocated, so there is
				// no cleanup step.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowFlag_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShowFlag_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getShowHead callbacks, created on first request.
		/// </summary>
		static Delegate cb_getShowHead;
#pragma warning disable 0169
		static Delegate GetGetShowHeadHandler ()
		{
			if (cb_getShowHead == null)
				cb_getShowHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowHead);
			return cb_getShowHead;
		}

		/// <summary>
		/// Reads the managed ShowHead, so an overriding subclass controls what Java callers of
		/// getShowHead receive.
		/// </summary>
		static int n_GetShowHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ShowHead;
		}
#pragma warning restore 0169

		static Delegate cb_setShowHead_I;
#pragma warning disable 0169
		static Delegate GetSetShowHead_IHandler ()
		{
			if (cb_setShowHead_I == null)
				cb_setShowHead_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowHead_I);
			return cb_setShowHead_I;
		}

		/// <summary>
		/// Writes Java's setShowHead argument through the managed property.
		/// </summary>
		static void n_SetShowHead_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowHead = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getShowHead;
		static IntPtr id_setShowHead_I;
		/// <summary>
		/// An int property mapped to getShowHead and setShowHead on the Java peer.
		/// </summary>
		public virtual int ShowHead {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getShowHead' and count(parameter)=0]"
			[Register ("getShowHead", "()I", "GetGetShowHeadHandler")]
			get {
				if (id_getShowHead == IntPtr.Zero)
					id_getShowHead = JNIEnv.GetMethodID (class_ref, "getShowHead", "()I");
				// The first use fills id_getShowHead, and later reads skip the lookup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getShowHead);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getShowHead);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setShowHead' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setShowHead", "(I)V", "GetSetShowHead_IHandler")]
			set {
				if (id_setShowHead_I == IntPtr.Zero)
					id_setShowHead_I = JNIEnv.GetMethodID (class_ref, "setShowHead", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setShowHead_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setShowHead_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getSignature callbacks, which return a Java string.
		/// </summary>
		static Delegate cb_getSignature;
#pragma warning disable 0169
		static Delegate GetGetSignatureHandler ()
		{
			if (cb_getSignature == null)
				cb_getSignature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSignature);
			return cb_getSignature;
		}

		/// <summary>
		/// The returned Java string is a new local reference, created from the managed Signature
		/// value.
		/// </summary>
		static IntPtr n_GetSignature (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Signature);
		}
#pragma warning restore 0169

		static Delegate cb_setSignature_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSignature_Ljava_lang_String_Handler ()
		{
			if (cb_setSignature_Ljava_lang_String_ == null)
				cb_setSignature_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSignature_Ljava_lang_String_);
			return cb_setSignature_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller-owned string argument is copied to a managed string and then assigned through
		/// the property.
		/// </summary>
		static void n_SetSignature_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Signature = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSignature;
		static IntPtr id_setSignature_Ljava_lang_String_;
		/// <summary>
		/// A string property whose every read crosses into Java and copies the result, so reading
		/// it in a tight loop repeats the JNI work each time.
		/// </summary>
		public virtual unsafe string Signature {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getSignature' and count(parameter)=0]"
			[Register ("getSignature", "()Ljava/lang/String;", "GetGetSignatureHandler")]
			get {
				if (id_getSignature == IntPtr.Zero)
					id_getSignature = JNIEnv.GetMethodID (class_ref, "getSignature", "()Ljava/lang/String;");
				// Passing the call result straight into GetString with TransferLocalRef ensures
				// that reference is released once the text is copied.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSignature), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getSignature), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setSignature' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSignature", "(Ljava/lang/String;)V", "GetSetSignature_Ljava_lang_String_Handler")]
			set {
				if (id_setSignature_Ljava_lang_String_ == IntPtr.Zero)
					id_setSignature_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSignature", "(Ljava/lang/String;)V");
				// The Java string for the argument is created before the call and must outlive it.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSignature_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSignature_Ljava_lang_String_, new JValue (native_value));
				// Freed here once setSignature has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Delegate for getSource callbacks, returning an int.
		/// </summary>
		static Delegate cb_getSource;
#pragma warning disable 0169
		static Delegate GetGetSourceHandler ()
		{
			if (cb_getSource == null)
				cb_getSource = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSource);
			return cb_getSource;
		}

		/// <summary>
		/// Hands the managed Source value to Java unchanged.
		/// </summary>
		static int n_GetSource (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Source;
		}
#pragma warning restore 0169

		static Delegate cb_setSource_I;
#pragma warning disable 0169
		static Delegate GetSetSource_IHandler ()
		{
			if (cb_setSource_I == null)
				cb_setSource_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetSource_I);
			return cb_setSource_I;
		}

		/// <summary>
		/// Assigns Java's setSource argument to the managed property.
		/// </summary>
		static void n_SetSource_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Source = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getSource;
		static IntPtr id_setSource_I;
		/// <summary>
		/// An int property bound to getSource and setSource on the Java object.
		/// </summary>
		public virtual int Source {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getSource' and count(parameter)=0]"
			[Register ("getSource", "()I", "GetGetSourceHandler")]
			get {
				if (id_getSource == IntPtr.Zero)
					id_getSource = JNIEnv.GetMethodID (class_ref, "getSource", "()I");
				// The same dispatch split as the other getters: virtual for exactly the bound
				// type, nonvirtual on ThresholdClass for managed subclasses.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getSource);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getSource);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setSource' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSource", "(I)V", "GetSetSource_IHandler")]
			set {
				if (id_setSource_I == IntPtr.Zero)
					id_setSource_I = JNIEnv.GetMethodID (class_ref, "setSource", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setSource_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setSource_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java's getType callbacks. The name refers to the Java method, not to
		/// System.Object.GetType.
		/// </summary>
		static Delegate cb_getType;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType == null)
				cb_getType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetType);
			return cb_getType;
		}

		/// <summary>
		/// This static JNI callback for getType has a different signature from object.GetType, so
		/// the two do not clash.
		/// </summary>
		static int n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Type;
		}
#pragma warning restore 0169

		static Delegate cb_setType_I;
#pragma warning disable 0169
		static Delegate GetSetType_IHandler ()
		{
			if (cb_setType_I == null)
				cb_setType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetType_I);
			return cb_setType_I;
		}

		/// <summary>
		/// Forwards Java's setType argument into the managed Type property.
		/// </summary>
		static void n_SetType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Type = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getType;
		static IntPtr id_setType_I;
		/// <summary>
		/// This int property named Type sits next to the inherited GetType() method. The accessors
		/// below use both, and each refers to something different.
		/// </summary>
		public virtual int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "GetGetTypeHandler")]
			get {
				if (id_getType == IntPtr.Zero)
					id_getType = JNIEnv.GetMethodID (class_ref, "getType", "()I");
				// GetType() here is System.Object.GetType, the runtime type check, not the Type
				// property this getter implements.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setType", "(I)V", "GetSetType_IHandler")]
			set {
				if (id_setType_I == IntPtr.Zero)
					id_setType_I = JNIEnv.GetMethodID (class_ref, "setType", "(I)V");
				// The int value is boxed in JValue and passed with no allocation to clean up.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setType_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for getUin callbacks, returning a 32-bit int.
		/// </summary>
		static Delegate cb_getUin;
#pragma warning disable 0169
		static Delegate GetGetUinHandler ()
		{
			if (cb_getUin == null)
				cb_getUin = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUin);
			return cb_getUin;
		}

		/// <summary>
		/// Returns the managed Uin value to Java as its int result.
		/// </summary>
		static int n_GetUin (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Uin;
		}
#pragma warning restore 0169

		static Delegate cb_setUin_I;
#pragma warning disable 0169
		static Delegate GetSetUin_IHandler ()
		{
			if (cb_setUin_I == null)
				cb_setUin_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUin_I);
			return cb_setUin_I;
		}

		/// <summary>
		/// Writes Java's setUin argument through the managed Uin property.
		/// </summary>
		static void n_SetUin_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Uin = p0;
		}
#pragma warning restore 0169

		static IntPtr id_getUin;
		static IntPtr id_setUin_I;
		public virtual int Uin {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getUin' and count(parameter)=0]"
			[Register ("getUin", "()I", "GetGetUinHandler")]
			get {
				if (id_getUin == IntPtr.Zero)
					id_getUin = JNIEnv.GetMethodID (class_ref, "getUin", "()I");
				// The lookup and the call form follow the same rules as the other int getters.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getUin);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getUin);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setUin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setUin", "(I)V", "GetSetUin_IHandler")]
			set {
				if (id_setUin_I == IntPtr.Zero)
					id_setUin_I = JNIEnv.GetMethodID (class_ref, "setUin", "(I)V");
				// The threshold check decides the call form. For example, Uin = 5 on a plain
				// RContact calls setUin virtually, while a subclass instance calls it nonvirtually
				// on ThresholdClass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUin_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUin_I, new JValue (value));
			}
		}

		/// <summary>
		/// Delegate for Java calls of getUsername, created once and reused.
		/// </summary>
		static Delegate cb_getUsername;
#pragma warning disable 0169
		static Delegate GetGetUsernameHandler ()
		{
			if (cb_getUsername == null)
				cb_getUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetUsername);
			return cb_getUsername;
		}

		/// <summary>
		/// Turns the managed Username value into a new Java string returned to the caller.
		/// </summary>
		static IntPtr n_GetUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Username);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate for Java calls of setUsername, cached like the others.
		/// </summary>
		static Delegate cb_setUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setUsername_Ljava_lang_String_ == null)
				cb_setUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetUsername_Ljava_lang_String_);
			return cb_setUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Java's setUsername on a managed subclass arrives here with a string argument that the
		/// caller owns.
		/// </summary>
		static void n_SetUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Converted without taking ownership, because the Java caller keeps responsibility for
			// native_p0.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Assignment goes through Username, so a managed override receives the value Java
			// passed.
			__this.Username = p0;
		}
#pragma warning restore 0169
	}
}
#pragma warning restore 1591
