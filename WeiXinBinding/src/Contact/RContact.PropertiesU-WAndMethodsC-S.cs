/*
 * Exposes the Java RContact class to C# through JNI. Each property or method resolves a Java
 * method ID once, turns its arguments into JNI values, calls into Java, and turns the result back
 * into a C# value. Instance calls choose a virtual or a nonvirtual JNI call depending on whether
 * the object is exactly RContact or a managed subclass. Calls in the other direction go through
 * pairs of static members: a handler method, named in the Register attribute, builds and caches a
 * delegate to an n_ method, and that method finds the managed wrapper for the Java object and
 * forwards to the public member. Strings and dictionaries cross as JNI local references that the
 * code creates and releases around each call.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Contact {
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='username']"
		public virtual unsafe global::System.String Username {
			// Register binds this getter to Java getUsername with signature ()Ljava/lang/String;,
			// meaning no arguments and a String result. Its third value names the handler the
			// runtime uses to send Java-side calls back to a managed override.
			[Register ("getUsername", "()Ljava/lang/String;", "GetGetUsernameHandler")]
			get {
				// The method ID is looked up by name and signature only on first use and kept in a
				// static field. IntPtr.Zero means it has not been looked up yet, so later reads
				// skip GetMethodID.
				if (id_getUsername == IntPtr.Zero)
					id_getUsername = JNIEnv.GetMethodID (class_ref, "getUsername", "()Ljava/lang/String;");
			
			
			// If the runtime type is exactly RContact, a virtual call lets Java dispatch normally.
			// For a managed subclass, the nonvirtual call runs the Java RContact implementation
			// itself, so a C# override that calls base does not loop back through Java into
			// itself. TransferLocalRef makes GetString free the returned local reference after
			// copying the text.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getUsername), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getUsername), JniHandleOwnership.TransferLocalRef);
			}
			
			// The setter maps to setUsername with signature (Ljava/lang/String;)V: one String
			// argument and no return value.
			[Register ("setUsername", "(Ljava/lang/String;)V", "GetSetUsername_Ljava_lang_String_Handler")]
			set {
				// The setter is a separate Java method, so it caches its own method ID apart from
				// the getter's.
				if (id_setUsername_Ljava_lang_String_ == IntPtr.Zero)
					id_setUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setUsername", "(Ljava/lang/String;)V");
				// The C# string is copied into a new Java string held as a local reference, which
				// must stay valid until the call below returns.
				IntPtr native_value = JNIEnv.NewString (value);
				// This uses the same virtual-or-nonvirtual choice as the getter, keyed on whether
				// the runtime type equals ThresholdType.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setUsername_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setUsername_Ljava_lang_String_, new JValue (native_value));
				// The local reference is released right after the call, so repeated sets do not
				// pile up entries in the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime registers as the native side of getVerifyFlag. It is
		/// built on first use and stored in a static field, so the same instance is handed out
		/// every time and the garbage collector cannot reclaim it.
		/// </summary>
		static Delegate GetGetVerifyFlagHandler ()
		{
			if (cb_getVerifyFlag == null)
				cb_getVerifyFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVerifyFlag);
			return cb_getVerifyFlag;
		}

		/// <summary>
		/// Java calls this entry point. native__this is the Java object. DoNotTransfer leaves that
		/// reference owned by the caller while GetObject finds or creates its managed wrapper.
		/// </summary>
		static int n_GetVerifyFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the virtual VerifyFlag, so a managed override answers. An int needs no
			// conversion on the way back.
			return __this.VerifyFlag;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setVerifyFlag. Action&lt;IntPtr, IntPtr, int&gt; matches (I)V:
		/// the environment, the object, one int, and no result.
		/// </summary>
		static Delegate GetSetVerifyFlag_IHandler ()
		{
			if (cb_setVerifyFlag_I == null)
				cb_setVerifyFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetVerifyFlag_I);
			return cb_setVerifyFlag_I;
		}

		/// <summary>
		/// Forwards the int argument to the VerifyFlag setter. For example, a Java call
		/// setVerifyFlag(3) on a subclassed object ends in the managed override with value 3.
		/// </summary>
		static void n_SetVerifyFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the property gives a C# override the value, and a non-overridden
			// setter passes it back to Java.
			__this.VerifyFlag = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='verifyFlag']"
		public virtual unsafe int VerifyFlag {
			// The getter maps to getVerifyFlag with signature ()I: no arguments and an int result.
			[Register ("getVerifyFlag", "()I", "GetGetVerifyFlagHandler")]
			get {
				// The ID is cached the same way as the other members: it is looked up only while
				// the field is still IntPtr.Zero.
				if (id_getVerifyFlag == IntPtr.Zero)
					id_getVerifyFlag = JNIEnv.GetMethodID (class_ref, "getVerifyFlag", "()I");
			
			
			// An int result comes back directly, so there is no reference to release, unlike the
			// string getters.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getVerifyFlag);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getVerifyFlag);
			}
			
			// The setter maps to setVerifyFlag with signature (I)V.
			[Register ("setVerifyFlag", "(I)V", "GetSetVerifyFlag_IHandler")]
			set {
				if (id_setVerifyFlag_I == IntPtr.Zero)
					id_setVerifyFlag_I = JNIEnv.GetMethodID (class_ref, "setVerifyFlag", "(I)V");
				// The int travels by value inside a JValue, so nothing needs to be freed after the
				// call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerifyFlag_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVerifyFlag_I, new JValue (value));
			}
		}


#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getVerifyInfo. Its delegate returns IntPtr because the Java
		/// method returns an object reference.
		/// </summary>
		static Delegate GetGetVerifyInfoHandler ()
		{
			if (cb_getVerifyInfo == null)
				cb_getVerifyInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetVerifyInfo);
			return cb_getVerifyInfo;
		}

		/// <summary>
		/// Returns a new Java string as a local reference. It is not deleted here, because Java
		/// receives it as the return value, and JNI frees local references when the native call
		/// returns.
		/// </summary>
		static IntPtr n_GetVerifyInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// The text comes from the virtual VerifyInfo getter, so an override decides what Java
			// sees.
			return JNIEnv.NewString (__this.VerifyInfo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setVerifyInfo; its (env, this, String) shape matches
		/// (Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetVerifyInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setVerifyInfo_Ljava_lang_String_ == null)
				cb_setVerifyInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetVerifyInfo_Ljava_lang_String_);
			return cb_setVerifyInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string belongs to the caller. It is read with DoNotTransfer and not
		/// deleted here.
		/// </summary>
		static void n_SetVerifyInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Java text is copied into a C# string before the property is set.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.VerifyInfo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='verifyInfo']"
		public virtual unsafe global::System.String VerifyInfo {
			// The getter maps to getVerifyInfo, which returns a Java String that is converted to
			// C#.
			[Register ("getVerifyInfo", "()Ljava/lang/String;", "GetGetVerifyInfoHandler")]
			get {
				// The ID is resolved only on first use.
				if (id_getVerifyInfo == IntPtr.Zero)
					id_getVerifyInfo = JNIEnv.GetMethodID (class_ref, "getVerifyInfo", "()Ljava/lang/String;");
			
			
			// The same dispatch choice applies, and TransferLocalRef releases the returned
			// reference once it has been copied.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVerifyInfo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getVerifyInfo), JniHandleOwnership.TransferLocalRef);
			}
			
			// The setter maps to setVerifyInfo, which takes one String.
			[Register ("setVerifyInfo", "(Ljava/lang/String;)V", "GetSetVerifyInfo_Ljava_lang_String_Handler")]
			set {
				if (id_setVerifyInfo_Ljava_lang_String_ == IntPtr.Zero)
					id_setVerifyInfo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVerifyInfo", "(Ljava/lang/String;)V");
				// A temporary Java copy of the value is made for the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setVerifyInfo_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setVerifyInfo_Ljava_lang_String_, new JValue (native_value));
				// The temporary reference is freed once Java has returned.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getWeibo. Like the other string getters, it returns an object
		/// reference to Java.
		/// </summary>
		static Delegate GetGetWeiboHandler ()
		{
			if (cb_getWeibo == null)
				cb_getWeibo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeibo);
			return cb_getWeibo;
		}

		/// <summary>
		/// Java calls this to read Weibo from a managed object. It returns a fresh local reference
		/// that JNI frees after the native call.
		/// </summary>
		static IntPtr n_GetWeibo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Weibo);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setWeibo; its delegate takes the object and one Java String.
		/// </summary>
		static Delegate GetSetWeibo_Ljava_lang_String_Handler ()
		{
			if (cb_setWeibo_Ljava_lang_String_ == null)
				cb_setWeibo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWeibo_Ljava_lang_String_);
			return cb_setWeibo_Ljava_lang_String_;
		}

		/// <summary>
		/// The caller-owned string is copied with DoNotTransfer and then assigned to the virtual
		/// Weibo setter.
		/// </summary>
		static void n_SetWeibo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Weibo = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='weibo']"
		public virtual unsafe global::System.String Weibo {
			// The getter maps to getWeibo with a String result.
			[Register ("getWeibo", "()Ljava/lang/String;", "GetGetWeiboHandler")]
			get {
				if (id_getWeibo == IntPtr.Zero)
					id_getWeibo = JNIEnv.GetMethodID (class_ref, "getWeibo", "()Ljava/lang/String;");
			
			
			// A virtual call is made for exact RContact instances and a nonvirtual one for
			// subclasses.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWeibo), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getWeibo), JniHandleOwnership.TransferLocalRef);
			}
			
			// The setter maps to setWeibo with one String argument.
			[Register ("setWeibo", "(Ljava/lang/String;)V", "GetSetWeibo_Ljava_lang_String_Handler")]
			set {
				if (id_setWeibo_Ljava_lang_String_ == IntPtr.Zero)
					id_setWeibo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWeibo", "(Ljava/lang/String;)V");
				// The Java string created here lives only for the duration of the call below.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWeibo_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWeibo_Ljava_lang_String_, new JValue (native_value));
				// It is released once the call returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getWeiboFlag, cached in its own static field.
		/// </summary>
		static Delegate GetGetWeiboFlagHandler ()
		{
			if (cb_getWeiboFlag == null)
				cb_getWeiboFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetWeiboFlag);
			return cb_getWeiboFlag;
		}

		/// <summary>
		/// Returns WeiboFlag from the managed wrapper, so an override can answer.
		/// </summary>
		static int n_GetWeiboFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WeiboFlag;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setWeiboFlag, shaped (env, this, int).
		/// </summary>
		static Delegate GetSetWeiboFlag_IHandler ()
		{
			if (cb_setWeiboFlag_I == null)
				cb_setWeiboFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetWeiboFlag_I);
			return cb_setWeiboFlag_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged to the WeiboFlag setter.
		/// </summary>
		static void n_SetWeiboFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.WeiboFlag = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='weiboFlag']"
		public virtual unsafe int WeiboFlag {
			// The getter maps to getWeiboFlag with signature ()I.
			[Register ("getWeiboFlag", "()I", "GetGetWeiboFlagHandler")]
			get {
				if (id_getWeiboFlag == IntPtr.Zero)
					id_getWeiboFlag = JNIEnv.GetMethodID (class_ref, "getWeiboFlag", "()I");
			
			
			// An int result needs no cleanup.
			if (GetType () == ThresholdType)
				return JNIEnv.CallIntMethod  (Handle, id_getWeiboFlag);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getWeiboFlag);
			}
			
			// The setter maps to setWeiboFlag with signature (I)V.
			[Register ("setWeiboFlag", "(I)V", "GetSetWeiboFlag_IHandler")]
			set {
				if (id_setWeiboFlag_I == IntPtr.Zero)
					id_setWeiboFlag_I = JNIEnv.GetMethodID (class_ref, "setWeiboFlag", "(I)V");
				// The value goes by value in a JValue, with no reference to free.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWeiboFlag_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWeiboFlag_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for getWeiboNickName.
		/// </summary>
		static Delegate GetGetWeiboNickNameHandler ()
		{
			if (cb_getWeiboNickName == null)
				cb_getWeiboNickName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeiboNickName);
			return cb_getWeiboNickName;
		}

		/// <summary>
		/// Returns WeiboNickName to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetWeiboNickName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.WeiboNickName);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setWeiboNickName.
		/// </summary>
		static Delegate GetSetWeiboNickName_Ljava_lang_String_Handler ()
		{
			if (cb_setWeiboNickName_Ljava_lang_String_ == null)
				cb_setWeiboNickName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetWeiboNickName_Ljava_lang_String_);
			return cb_setWeiboNickName_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the caller's Java string, leaving it undeleted, and sets WeiboNickName.
		/// </summary>
		static void n_SetWeiboNickName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.WeiboNickName = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/field[@name='weiboNickname']"
		public virtual unsafe global::System.String WeiboNickName {
			// The Java method is getWeiboNickName, with the capital N in its name, as written in
			// the Register attribute and the lookup.
			[Register ("getWeiboNickName", "()Ljava/lang/String;", "GetGetWeiboNickNameHandler")]
			get {
				if (id_getWeiboNickName == IntPtr.Zero)
					id_getWeiboNickName = JNIEnv.GetMethodID (class_ref, "getWeiboNickName", "()Ljava/lang/String;");
			
			
			// The returned reference is released by GetString through TransferLocalRef.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getWeiboNickName), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getWeiboNickName), JniHandleOwnership.TransferLocalRef);
			}
			
			// The setter maps to setWeiboNickName with one String argument.
			[Register ("setWeiboNickName", "(Ljava/lang/String;)V", "GetSetWeiboNickName_Ljava_lang_String_Handler")]
			set {
				if (id_setWeiboNickName_Ljava_lang_String_ == IntPtr.Zero)
					id_setWeiboNickName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWeiboNickName", "(Ljava/lang/String;)V");
				// A temporary Java string is made for the argument.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setWeiboNickName_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setWeiboNickName_Ljava_lang_String_, new JValue (native_value));
				// It is freed after the call.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler that lets Java's calculateShowHead reach a managed override; its
		/// delegate returns int for ()I.
		/// </summary>
		static Delegate GetCalculateShowHeadHandler ()
		{
			if (cb_calculateShowHead == null)
				cb_calculateShowHead = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_CalculateShowHead);
			return cb_calculateShowHead;
		}

		/// <summary>
		/// Forwards to the virtual CalculateShowHead and returns its int unchanged.
		/// </summary>
		static int n_CalculateShowHead (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CalculateShowHead ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='calculateShowHead' and count(parameter)=0]"
		[Register ("calculateShowHead", "()I", "GetCalculateShowHeadHandler")]
		public virtual unsafe int CalculateShowHead ()
		{
			// The result comes entirely from the Java method; this side only resolves the ID once
			// and passes no arguments.
			if (id_calculateShowHead == IntPtr.Zero)
				id_calculateShowHead = JNIEnv.GetMethodID (class_ref, "calculateShowHead", "()I");

			// The nonvirtual branch keeps a subclass's base call from re-entering its own
			// override.
			if (GetType () == ThresholdType)
			    return JNIEnv.CallIntMethod  (Handle, id_calculateShowHead);
			else
				return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_calculateShowHead);
				
					}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='formatDisplayNick' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("formatDisplayNick", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string FormatDisplayNick (string p0)
		{
			// Static methods are looked up with GetStaticMethodID on class_ref rather than on an
			// instance.
			if (id_formatDisplayNick_Ljava_lang_String_ == IntPtr.Zero)
				id_formatDisplayNick_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "formatDisplayNick", "(Ljava/lang/String;)Ljava/lang/String;");

			// The argument string becomes a local reference for the duration of the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The call goes straight to class_ref with no ThresholdType check, because a static
			// method has no override to avoid. The result's local reference is freed by GetString.
			string __ret = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod (class_ref, id_formatDisplayNick_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
			// The argument reference is deleted only after the result has been copied, then the C#
			// string is returned.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isContact' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("isContact", "(I)Z", "")]
		public static unsafe bool InvokeIsContact (int p0)
		{
			// isContact has signature (I)Z: one int argument and a Java boolean result.
			if (id_isContact_I == IntPtr.Zero)
				id_isContact_I = JNIEnv.GetStaticMethodID (class_ref, "isContact", "(I)Z");

			// The int is passed by value and the boolean comes back directly, so nothing needs
			// releasing.
			bool __ret = JNIEnv.CallStaticBooleanMethod (class_ref, id_isContact_I, new JValue (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for reset; Action&lt;IntPtr, IntPtr&gt; fits ()V, which has no
		/// arguments and no result.
		/// </summary>
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Routes a Java reset call to the managed Reset, where an override can run.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Reset ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='reset' and count(parameter)=0]"
		[Register ("reset", "()V", "GetResetHandler")]
		public virtual unsafe void Reset ()
		{
			// The ID for reset is resolved on first call.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");

			// A virtual call is made for exact RContact instances and a nonvirtual one for
			// subclasses, keeping base calls from recursing.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_reset);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_reset);
				
					}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setBlackList, a no-argument void method.
		/// </summary>
		static Delegate GetSetBlackListHandler ()
		{
			if (cb_setBlackList == null)
				cb_setBlackList = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetBlackList);
			return cb_setBlackList;
		}

		/// <summary>
		/// Forwards Java's setBlackList to the managed SetBlackList.
		/// </summary>
		static void n_SetBlackList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetBlackList ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setBlackList' and count(parameter)=0]"
		[Register ("setBlackList", "()V", "GetSetBlackListHandler")]
		public virtual unsafe void SetBlackList ()
		{
			// The ID is cached on first use.
			if (id_setBlackList == IntPtr.Zero)
				id_setBlackList = JNIEnv.GetMethodID (class_ref, "setBlackList", "()V");

			// The same dispatch rule applies as for the other instance calls.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_setBlackList);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setBlackList);
				
					}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setChatContact.
		/// </summary>
		static Delegate GetSetChatContactHandler ()
		{
			if (cb_setChatContact == null)
				cb_setChatContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetChatContact);
			return cb_setChatContact;
		}

		/// <summary>
		/// Forwards Java's setChatContact to the managed SetChatContact.
		/// </summary>
		static void n_SetChatContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChatContact ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setChatContact' and count(parameter)=0]"
		[Register ("setChatContact", "()V", "GetSetChatContactHandler")]
		public virtual unsafe void SetChatContact ()
		{
			// The ID is resolved only when the field is still IntPtr.Zero.
			if (id_setChatContact == IntPtr.Zero)
				id_setChatContact = JNIEnv.GetMethodID (class_ref, "setChatContact", "()V");

			// The nonvirtual branch serves managed subclasses.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_setChatContact);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChatContact);
				
					}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setChatroomContact.
		/// </summary>
		static Delegate GetSetChatroomContactHandler ()
		{
			if (cb_setChatroomContact == null)
				cb_setChatroomContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetChatroomContact);
			return cb_setChatroomContact;
		}

		/// <summary>
		/// Forwards Java's setChatroomContact to the managed SetChatroomContact.
		/// </summary>
		static void n_SetChatroomContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetChatroomContact ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setChatroomContact' and count(parameter)=0]"
		[Register ("setChatroomContact", "()V", "GetSetChatroomContactHandler")]
		public virtual unsafe void SetChatroomContact ()
		{
			// The ID is cached on first use.
			if (id_setChatroomContact == IntPtr.Zero)
				id_setChatroomContact = JNIEnv.GetMethodID (class_ref, "setChatroomContact", "()V");

			// A virtual call is made for exact RContact instances and a nonvirtual one otherwise.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_setChatroomContact);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChatroomContact);
				
					}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setContact.
		/// </summary>
		static Delegate GetSetContactHandler ()
		{
			if (cb_setContact == null)
				cb_setContact = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetContact);
			return cb_setContact;
		}

		/// <summary>
		/// Forwards Java's setContact to the managed SetContact.
		/// </summary>
		static void n_SetContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetContact ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setContact' and count(parameter)=0]"
		[Register ("setContact", "()V", "GetSetContactHandler")]
		public virtual unsafe void SetContact ()
		{
			// The ID is cached on first use.
			if (id_setContact == IntPtr.Zero)
				id_setContact = JNIEnv.GetMethodID (class_ref, "setContact", "()V");

			// The same ThresholdType dispatch applies.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_setContact);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setContact);
				
					}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setFavour.
		/// </summary>
		static Delegate GetSetFavourHandler ()
		{
			if (cb_setFavour == null)
				cb_setFavour = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetFavour);
			return cb_setFavour;
		}

		/// <summary>
		/// Forwards Java's setFavour to the managed SetFavour.
		/// </summary>
		static void n_SetFavour (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetFavour ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFavour' and count(parameter)=0]"
		[Register ("setFavour", "()V", "GetSetFavourHandler")]
		public virtual unsafe void SetFavour ()
		{
			// The ID is cached on first use.
			if (id_setFavour == IntPtr.Zero)
				id_setFavour = JNIEnv.GetMethodID (class_ref, "setFavour", "()V");

			// A nonvirtual call is made for managed subclasses.
			if (GetType () == ThresholdType)
			    JNIEnv.CallVoidMethod  (Handle, id_setFavour);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFavour);
				
					}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setHardCodeAliasMaps' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setHardCodeAliasMaps", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetHardCodeAliasMaps (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// The Register connector is empty, so no handler exists and Java cannot route this
			// static method to managed code.
			if (id_setHardCodeAliasMaps_Ljava_util_Map_ == IntPtr.Zero)
				id_setHardCodeAliasMaps_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "setHardCodeAliasMaps", "(Ljava/util/Map;)V");

			// JavaDictionary.ToLocalJniHandle turns the C# dictionary into a Java Map held as a
			// local reference, matching the (Ljava/util/Map;)V signature.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			// The call goes to the class itself, with no instance or dispatch check.
			JNIEnv.CallStaticVoidMethod (class_ref, id_setHardCodeAliasMaps_Ljava_util_Map_, new JValue (native_p0));
			// The map reference is released after the call, like the string arguments.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setHardCodeNickMaps' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[Register ("setHardCodeNickMaps", "(Ljava/util/Map;)V", "")]
		public static unsafe void SetHardCodeNickMaps (global::System.Collections.Generic.IDictionary<string, string> p0)
		{
			// This static method is resolved once, like setHardCodeAliasMaps.
			if (id_setHardCodeNickMaps_Ljava_util_Map_ == IntPtr.Zero)
				id_setHardCodeNickMaps_Ljava_util_Map_ = JNIEnv.GetStaticMethodID (class_ref, "setHardCodeNickMaps", "(Ljava/util/Map;)V");

			// The dictionary is converted to a Java Map local reference for the call.
			IntPtr native_p0 = JavaDictionary<string, string>.ToLocalJniHandle (p0);
			JNIEnv.CallStaticVoidMethod (class_ref, id_setHardCodeNickMaps_Ljava_util_Map_, new JValue (native_p0));
			// The reference is deleted after Java returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// This is the handler for setHidden, built once and cached like the others.
		/// </summary>
		static Delegate GetSetHiddenHandler ()
		{
			if (cb_setHidden == null)
				cb_setHidden = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_SetHidden);
			return cb_setHidden;
		}

		/// <summary>
		/// Java calls this entry point for setHidden; it looks up the managed wrapper without
		/// taking ownership of the reference.
		/// </summary>
		static void n_SetHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetHidden, so an override receives the call.
			__this.SetHidden ();
		}
#pragma warning restore 0169

	}
}
