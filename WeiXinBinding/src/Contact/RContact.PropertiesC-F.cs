/*
 * Exposes the Java RContact accessors as C# properties over JNI, and supplies the callbacks Java
 * uses when a managed subclass overrides one of them. Each instance accessor looks up its Java
 * method ID once and caches it in a static field. It then calls through Handle: virtually when the
 * runtime type is exactly ThresholdType, otherwise nonvirtually against ThresholdClass. Strings go
 * to Java as local references from JNIEnv.NewString, deleted after the call, and come back through
 * JNIEnv.GetString, which takes over the returned reference. Each Get...Handler lazily builds and
 * caches a delegate to an n_ method named by a Register attribute; the n_ method wraps the Java
 * this pointer and forwards to the virtual property.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Contact {
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem {


		/// <summary>
		/// Read-write string property backed by getConSMBlog and setConSMBlog; nothing is cached on
		/// the managed side, so every get is a fresh round trip into the Java object.
		/// </summary>
		public virtual unsafe string ConSMBlog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConSMBlog' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConSMBlog", "()Ljava/lang/String;", "GetGetConSMBlogHandler")]
			get {
				// IntPtr.Zero marks a method ID not yet resolved; after the first lookup the
				// cached ID is reused, since a JNI method ID stays valid while its class is
				// loaded.
				if (id_getConSMBlog == IntPtr.Zero)
					id_getConSMBlog = JNIEnv.GetMethodID (class_ref, "getConSMBlog", "()Ljava/lang/String;");
				// An exact type match means a plain bound object, so a virtual call is right; for
				// a managed subclass the nonvirtual call pins the Java base implementation, so a
				// managed override that calls base does not re-enter itself through Java dispatch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConSMBlog), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getConSMBlog), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConSMBlog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setConSMBlog", "(Ljava/lang/String;)V", "GetSetConSMBlog_Ljava_lang_String_Handler")]
			set {
				// The setter caches its own ID, separate from the getter's, because its name and
				// its (Ljava/lang/String;)V descriptor differ.
				if (id_setConSMBlog_Ljava_lang_String_ == IntPtr.Zero)
					id_setConSMBlog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConSMBlog", "(Ljava/lang/String;)V");
				// Java string local reference made from value; it must live through the call below
				// and is released right after it.
				IntPtr native_value = JNIEnv.NewString (value);
				// Same dispatch choice as the getter: virtual for the exact type, nonvirtual on
				// ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConSMBlog_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConSMBlog_Ljava_lang_String_, new JValue (native_value));
				// Releases the local reference made above; otherwise each set would leave one in
				// the current JNI frame, and a long run of sets could fill the local reference
				// table.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static value read from the Java class, not from an instance, so it needs no Handle and
		/// skips the ThresholdType check; Java is asked again on every access.
		/// </summary>
		public static int ContactBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getContactBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactBit", "()I", "GetGetContactBitHandler")]
			get {
				// A static method needs GetStaticMethodID; an ID from GetMethodID is not valid for
				// CallStaticIntMethod.
				if (id_getContactBit == IntPtr.Zero)
					id_getContactBit = JNIEnv.GetStaticMethodID (class_ref, "getContactBit", "()I");
				try {
					// Calls the static getter on class_ref and returns the Java int unchanged.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getContactBit);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getContactID' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetContactIDHandler ()
		{
			// The delegate is made only on first request and kept in cb_getContactID, so the same
			// instance is handed out each time and stays reachable while native code may call it.
			if (cb_getContactID == null)
				cb_getContactID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetContactID);
			return cb_getContactID;
		}

		/// <summary>
		/// Entry point Java reaches when getContactID runs on an object whose managed type
		/// overrides ContactID; jnienv is not used.
		/// </summary>
		static int n_GetContactID (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the incoming reference owned by the Java caller while the
			// matching managed wrapper is found or created.
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property lets a managed override supply the int, which goes back
			// to Java as is.
			return __this.ContactID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only int property; a JNI int and a C# int are both 32-bit, so no conversion occurs.
		/// </summary>
		public virtual unsafe int ContactID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getContactID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getContactID", "()I", "GetGetContactIDHandler")]
			get {
				if (id_getContactID == IntPtr.Zero)
					id_getContactID = JNIEnv.GetMethodID (class_ref, "getContactID", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getContactID);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getContactID);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetConTypeHandler ()
		{
			// Lazy, cached creation typed Func<IntPtr, IntPtr, int>: JNI env, this pointer, then
			// the int result of getConType.
			if (cb_getConType == null)
				cb_getConType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetConType);
			return cb_getConType;
		}

		/// <summary>
		/// Lets Java calls to getConType reach a managed override of ConType.
		/// </summary>
		static int n_GetConType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ConType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConType' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetConType_IHandler ()
		{
			// Action delegate because setConType returns void; the third parameter carries the int
			// argument.
			if (cb_setConType_I == null)
				cb_setConType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetConType_I);
			return cb_setConType_I;
		}

		/// <summary>
		/// Java passes the new value as p0; it is forwarded unchanged.
		/// </summary>
		static void n_SetConType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning through the virtual setter runs any managed override, and a call to base
			// from there reaches the Java setter nonvirtually.
			__this.ConType = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write int property; getter and setter resolve separate method IDs and use the same
		/// exact-type versus subclass dispatch.
		/// </summary>
		public virtual unsafe int ConType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getConType", "()I", "GetGetConTypeHandler")]
			get {
				if (id_getConType == IntPtr.Zero)
					id_getConType = JNIEnv.GetMethodID (class_ref, "getConType", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getConType);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getConType);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setConType", "(I)V", "GetSetConType_IHandler")]
			set {
				// (I)V: one int parameter, void result.
				if (id_setConType_I == IntPtr.Zero)
					id_setConType_I = JNIEnv.GetMethodID (class_ref, "setConType", "(I)V");
				// new JValue(value) carries the int directly; no local reference is created, so
				// nothing needs freeing, unlike the string setters.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConType_I, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDisplayNick' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetDisplayNickHandler ()
		{
			// Func returning IntPtr because getDisplayNick returns an object reference, here a
			// string.
			if (cb_getDisplayNick == null)
				cb_getDisplayNick = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayNick);
			return cb_getDisplayNick;
		}

		/// <summary>
		/// Returns a new Java string built from the managed DisplayNick, which JNI takes as the
		/// native method's result.
		/// </summary>
		static IntPtr n_GetDisplayNick (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayNick);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property; with no setter bound, DisplayNick cannot be assigned from C#.
		/// </summary>
		public virtual unsafe string DisplayNick {
			// Ties the getter to getDisplayNick and names GetGetDisplayNickHandler as the source
			// of its callback delegate.
			[global::Android.Runtime.Register ("getDisplayNick", "()Ljava/lang/String;", "GetGetDisplayNickHandler")]
			get {
				if (id_getDisplayNick == IntPtr.Zero)
					id_getDisplayNick = JNIEnv.GetMethodID (class_ref, "getDisplayNick", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it into a .NET string, so no DeleteLocalRef is needed here.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayNick), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDisplayNick), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDisplayRemark' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetDisplayRemarkHandler ()
		{
			// A null cb_getDisplayRemark means the delegate has not been made yet; once set it is
			// reused.
			if (cb_getDisplayRemark == null)
				cb_getDisplayRemark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayRemark);
			return cb_getDisplayRemark;
		}

		/// <summary>
		/// Java-facing callback for getDisplayRemark, used when a managed subclass overrides
		/// DisplayRemark.
		/// </summary>
		static IntPtr n_GetDisplayRemark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayRemark);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property mapped to getDisplayRemark.
		/// </summary>
		public virtual unsafe string DisplayRemark {
			[global::Android.Runtime.Register ("getDisplayRemark", "()Ljava/lang/String;", "GetGetDisplayRemarkHandler")]
			get {
				if (id_getDisplayRemark == IntPtr.Zero)
					id_getDisplayRemark = JNIEnv.GetMethodID (class_ref, "getDisplayRemark", "()Ljava/lang/String;");
				// Both branches hand the returned reference to GetString, so neither path leaves a
				// local reference behind.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayRemark), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDisplayRemark), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDisplayUser' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetDisplayUserHandler ()
		{
			// Lazily builds the getDisplayUser callback delegate, shaped as env and this in,
			// string reference out.
			if (cb_getDisplayUser == null)
				cb_getDisplayUser = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDisplayUser);
			return cb_getDisplayUser;
		}

		/// <summary>
		/// As with the other string callbacks, Java receives a new local string reference as the
		/// return value.
		/// </summary>
		static IntPtr n_GetDisplayUser (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DisplayUser);
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-only string property over getDisplayUser.
		/// </summary>
		public virtual unsafe string DisplayUser {
			[global::Android.Runtime.Register ("getDisplayUser", "()Ljava/lang/String;", "GetGetDisplayUserHandler")]
			get {
				if (id_getDisplayUser == IntPtr.Zero)
					id_getDisplayUser = JNIEnv.GetMethodID (class_ref, "getDisplayUser", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDisplayUser), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDisplayUser), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDistance' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetDistanceHandler ()
		{
			if (cb_getDistance == null)
				cb_getDistance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDistance);
			return cb_getDistance;
		}

		static IntPtr n_GetDistance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Distance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetDistance_Ljava_lang_String_Handler ()
		{
			if (cb_setDistance_Ljava_lang_String_ == null)
				cb_setDistance_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDistance_Ljava_lang_String_);
			return cb_setDistance_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for setDistance when Distance is overridden in a managed subclass; native_p0 is
		/// the Java string argument.
		/// </summary>
		static void n_SetDistance_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the argument reference belongs to the Java caller's frame;
			// GetString reads it without releasing it.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The virtual setter lets an override run; if it calls base, the setter below makes
			// the nonvirtual Java call.
			__this.Distance = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property whose getter and setter each have a callback, so Java calls
		/// in either direction reach a managed override.
		/// </summary>
		public virtual unsafe string Distance {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDistance' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDistance", "()Ljava/lang/String;", "GetGetDistanceHandler")]
			get {
				if (id_getDistance == IntPtr.Zero)
					id_getDistance = JNIEnv.GetMethodID (class_ref, "getDistance", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDistance), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDistance), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setDistance' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDistance", "(Ljava/lang/String;)V", "GetSetDistance_Ljava_lang_String_Handler")]
			set {
				// The setDistance ID is cached apart from getDistance's.
				if (id_setDistance_Ljava_lang_String_ == IntPtr.Zero)
					id_setDistance_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDistance", "(Ljava/lang/String;)V");
				// Argument local reference, deleted once the Java call returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDistance_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDistance_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Static int like ContactBit, read through class_ref on each access.
		/// </summary>
		public static int DomainContactBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDomainContactBit' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomainContactBit", "()I", "GetGetDomainContactBitHandler")]
			get {
				// Resolved with GetStaticMethodID and descriptor ()I, then cached in
				// id_getDomainContactBit.
				if (id_getDomainContactBit == IntPtr.Zero)
					id_getDomainContactBit = JNIEnv.GetStaticMethodID (class_ref, "getDomainContactBit", "()I");
				try {
					// No instance and no ThresholdType check: static Java methods are not
					// dispatched per object.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_getDomainContactBit);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDomainList' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetDomainListHandler ()
		{
			if (cb_getDomainList == null)
				cb_getDomainList = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDomainList);
			return cb_getDomainList;
		}

		/// <summary>
		/// Wraps native__this and returns DomainList as a new Java string reference.
		/// </summary>
		static IntPtr n_GetDomainList (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DomainList);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setDomainList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetDomainList_Ljava_lang_String_Handler ()
		{
			// Setter callback typed Action<IntPtr, IntPtr, IntPtr> for env, this and the string
			// argument.
			if (cb_setDomainList_Ljava_lang_String_ == null)
				cb_setDomainList_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDomainList_Ljava_lang_String_);
			return cb_setDomainList_Ljava_lang_String_;
		}

		static void n_SetDomainList_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string argument without taking ownership of its reference.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DomainList = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property over getDomainList and setDomainList.
		/// </summary>
		public virtual unsafe string DomainList {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getDomainList' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDomainList", "()Ljava/lang/String;", "GetGetDomainListHandler")]
			get {
				if (id_getDomainList == IntPtr.Zero)
					id_getDomainList = JNIEnv.GetMethodID (class_ref, "getDomainList", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDomainList), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getDomainList), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setDomainList' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setDomainList", "(Ljava/lang/String;)V", "GetSetDomainList_Ljava_lang_String_Handler")]
			set {
				if (id_setDomainList_Ljava_lang_String_ == IntPtr.Zero)
					id_setDomainList_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDomainList", "(Ljava/lang/String;)V");
				// Converted to a Java string local reference before dispatch and freed below,
				// whichever branch runs.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setDomainList_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setDomainList_Ljava_lang_String_, new JValue (native_value));
				// Pairs with the NewString above: one delete per set.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getEmail' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			// Cached getEmail callback delegate, built on first request.
			if (cb_getEmail == null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Called from Java for getEmail on a managed subclass; the result goes back as a new local
		/// string reference.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ == null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Java string for setEmail, converts it, and assigns it through the virtual
		/// Email setter.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Email = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property mapped to getEmail and setEmail.
		/// </summary>
		public virtual unsafe string Email {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getEmail' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				if (id_getEmail == IntPtr.Zero)
					id_getEmail = JNIEnv.GetMethodID (class_ref, "getEmail", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getEmail), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getEmail), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setEmail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				if (id_setEmail_Ljava_lang_String_ == IntPtr.Zero)
					id_setEmail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setEmail", "(Ljava/lang/String;)V");
				// value becomes a Java string local reference for the duration of the setEmail
				// call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setEmail_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setEmail_Ljava_lang_String_, new JValue (native_value));
				// Deleting here keeps repeated assignments from piling up local references.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFaceBookId' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetFaceBookIdHandler ()
		{
			// Func<IntPtr, IntPtr, long> because getFaceBookId returns a Java long (descriptor J),
			// which maps to C# long.
			if (cb_getFaceBookId == null)
				cb_getFaceBookId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetFaceBookId);
			return cb_getFaceBookId;
		}

		/// <summary>
		/// Returns the managed FaceBookId as the 64-bit JNI long result.
		/// </summary>
		static long n_GetFaceBookId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FaceBookId;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFaceBookId' and count(parameter)=1 and parameter[1][@type='long']]"
#pragma warning disable 0169
		static Delegate GetSetFaceBookId_JHandler ()
		{
			// Action<IntPtr, IntPtr, long> matching the single long parameter of setFaceBookId.
			if (cb_setFaceBookId_J == null)
				cb_setFaceBookId_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, long>) n_SetFaceBookId_J);
			return cb_setFaceBookId_J;
		}

		/// <summary>
		/// p0 arrives as a 64-bit value and is assigned without conversion.
		/// </summary>
		static void n_SetFaceBookId_J (IntPtr jnienv, IntPtr native__this, long p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.FaceBookId = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write long property; Java long and C# long are both 64-bit, so values pass
		/// unchanged both ways.
		/// </summary>
		public virtual unsafe long FaceBookId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFaceBookId' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaceBookId", "()J", "GetGetFaceBookIdHandler")]
			get {
				// ()J: no arguments, long result.
				if (id_getFaceBookId == IntPtr.Zero)
					id_getFaceBookId = JNIEnv.GetMethodID (class_ref, "getFaceBookId", "()J");
				// CallLongMethod and CallNonvirtualLongMethod match the J return type of the
				// looked-up method.
				if (GetType () == ThresholdType)
					return JNIEnv.CallLongMethod  (Handle, id_getFaceBookId);
				else
					return JNIEnv.CallNonvirtualLongMethod  (Handle, ThresholdClass, id_getFaceBookId);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFaceBookId' and count(parameter)=1 and parameter[1][@type='long']]"
			[global::Android.Runtime.Register ("setFaceBookId", "(J)V", "GetSetFaceBookId_JHandler")]
			set {
				// (J)V: one long argument, void result.
				if (id_setFaceBookId_J == IntPtr.Zero)
					id_setFaceBookId_J = JNIEnv.GetMethodID (class_ref, "setFaceBookId", "(J)V");
				// JValue(value) carries the long directly; as with the int setters there is no
				// reference to release.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFaceBookId_J, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFaceBookId_J, new JValue (value));
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFaceBookUsername' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetFaceBookUsernameHandler ()
		{
			// Cached getFaceBookUsername callback delegate.
			if (cb_getFaceBookUsername == null)
				cb_getFaceBookUsername = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFaceBookUsername);
			return cb_getFaceBookUsername;
		}

		/// <summary>
		/// A Java call to getFaceBookUsername on a managed subclass lands here and gets back a new
		/// Java string.
		/// </summary>
		static IntPtr n_GetFaceBookUsername (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.FaceBookUsername);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFaceBookUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
#pragma warning disable 0169
		static Delegate GetSetFaceBookUsername_Ljava_lang_String_Handler ()
		{
			if (cb_setFaceBookUsername_Ljava_lang_String_ == null)
				cb_setFaceBookUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFaceBookUsername_Ljava_lang_String_);
			return cb_setFaceBookUsername_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and forwards it to the virtual FaceBookUsername
		/// setter.
		/// </summary>
		static void n_SetFaceBookUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FaceBookUsername = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Read-write string property over getFaceBookUsername and setFaceBookUsername.
		/// </summary>
		public virtual unsafe string FaceBookUsername {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFaceBookUsername' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getFaceBookUsername", "()Ljava/lang/String;", "GetGetFaceBookUsernameHandler")]
			get {
				if (id_getFaceBookUsername == IntPtr.Zero)
					id_getFaceBookUsername = JNIEnv.GetMethodID (class_ref, "getFaceBookUsername", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getFaceBookUsername), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getFaceBookUsername), JniHandleOwnership.TransferLocalRef);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFaceBookUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setFaceBookUsername", "(Ljava/lang/String;)V", "GetSetFaceBookUsername_Ljava_lang_String_Handler")]
			set {
				if (id_setFaceBookUsername_Ljava_lang_String_ == IntPtr.Zero)
					id_setFaceBookUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFaceBookUsername", "(Ljava/lang/String;)V");
				// Local reference for value, released once the call below returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFaceBookUsername_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFaceBookUsername_Ljava_lang_String_, new JValue (native_value));
				// Frees the argument reference; each set creates and deletes exactly one.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFromType' and count(parameter)=0]"
#pragma warning disable 0169
		static Delegate GetGetFromTypeHandler ()
		{
			// Lazily created getFromType callback delegate returning a Java int.
			if (cb_getFromType == null)
				cb_getFromType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetFromType);
			return cb_getFromType;
		}

		/// <summary>
		/// Callback for getFromType; reads FromType through the managed property so an override
		/// supplies the int.
		/// </summary>
		static int n_GetFromType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.FromType;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFromType' and count(parameter)=1 and parameter[1][@type='int']]"
#pragma warning disable 0169
		static Delegate GetSetFromType_IHandler ()
		{
			// Setter callback delegate for setFromType, taking one int argument after env and
			// this.
			if (cb_setFromType_I == null)
				cb_setFromType_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetFromType_I);
			return cb_setFromType_I;
		}

		/// <summary>
		/// Forwards the int p0 from Java to the FromType setter.
		/// </summary>
		static void n_SetFromType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Uses the virtual FromType setter so any managed override runs.
			__this.FromType = p0;
		}
#pragma warning restore 0169
	}
}
