/*
 * Exposes a Java contact object to managed code through JNI: each member looks up a Java field or
 * method ID on first use, caches it in a static, then reads, writes or calls through the Java
 * object behind Handle. Calls also run the other way, since each Register attribute names a
 * handler getter that gives Java a delegate, so a Java call to getAlias, getCity and the like
 * lands in a static n_ method that finds the managed peer and uses the same managed property.
 * Instance getters and setters choose virtual or nonvirtual Java calls by comparing GetType() with
 * ThresholdType, which keeps a managed subclass from calling back into its own override. Strings
 * cross as JNI local references, which setters delete after the call and getters hand to
 * JNIEnv.GetString to release.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Contact
{
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem
	{
		/// <summary>
		/// Reads and writes the Java field directly rather than through a getter or setter, so no
		/// virtual dispatch is involved and the property is not overridable.
		/// </summary>
		[global::Android.Runtime.Register ("field_weiboNickname")]
		public string FieldWeiboNickname {
			get {
				// The field ID is looked up once and kept in a static shared by all instances; the
				// getter and setter both fill it, so either may run first.
				if (field_weiboNickname_jfieldId == IntPtr.Zero)
					field_weiboNickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weiboNickname", "Ljava/lang/String;");
				// GetObjectField returns a new local reference, or IntPtr.Zero when the Java field
				// holds null; TransferLocalRef lets GetString take that reference and release it
				// after copying the characters.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_weiboNickname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			} set {
				if (field_weiboNickname_jfieldId == IntPtr.Zero)
					field_weiboNickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weiboNickname", "Ljava/lang/String;");
				// NewString creates a local reference that the managed side owns; it must be
				// deleted after SetField because the Java field keeps its own reference to the
				// string object.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_weiboNickname_jfieldId, native_value);
				// Without this delete, repeated sets would keep filling the JNI local reference
				// table until the current native frame returns.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Every ID lookup in this class resolves against this Java class, so each property getter
		/// and setter reads it before its first JNI call.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// FindClass stores the class handle in java_class_handle through the ref
				// parameter, so later reads reuse it instead of searching again.
				return JNIEnv.FindClass ("com/tencent/mm/sdk/contact/RContact", ref java_class_handle);
			}
		}
		
		/// <summary>
		/// Names the Java class used for nonvirtual calls when the managed object is a subclass;
		/// the instance properties below pass it as the class argument.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in each instance getter and setter: equal means a plain RContact
		/// and a virtual Java call, anything else means a managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RContact); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether the wrapper takes over
		/// the passed reference or makes its own.
		/// </summary>
		protected RContact (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/constructor[@name='RContact' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public RContact () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and activated this
			// managed peer, so making a second Java object here must be skipped.
			if (Handle != IntPtr.Zero)
				return;
			
			// For a managed subclass, CreateInstance builds the Java class that matches GetType(),
			// so Java overrides in that class route back to the subclass instead of landing on
			// plain RContact.
			if (GetType () != typeof (RContact)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				return;
			}
		
			// Plain RContact path: the "()V" descriptor picks the no-argument Java constructor,
			// whose ID is cached after the first construction.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
		}
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/constructor[@name='RContact' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public RContact (string p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor: a peer activated from Java
			// already has its Java object.
			if (Handle != IntPtr.Zero)
				return;
		
			// The string is converted before the branch so both paths pass the same local
			// reference as the single constructor argument.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			
			// The descriptor "(Ljava/lang/String;)V" matches a Java constructor taking one String
			// and returning nothing; the local string is deleted before the early return, since it
			// is not needed after construction.
			if (GetType () != typeof (RContact)) {
				SetHandle (
						JNIEnv.CreateInstance (GetType (), "(Ljava/lang/String;)V", new JValue (native_p0)),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return;
			}
		
			// Separate cached ID from id_ctor, because the one-String constructor has its own
			// signature.
			if (id_ctor_Ljava_lang_String_ == IntPtr.Zero)
				id_ctor_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;)V");
			SetHandle (
					JNIEnv.NewObject (class_ref, id_ctor_Ljava_lang_String_, new JValue (native_p0)),
					JniHandleOwnership.TransferLocalRef);
			// The new Java object holds its own reference to the string, so the local one can be
			// released once NewObject returns.
			JNIEnv.DeleteLocalRef (native_p0);
		}

#pragma warning disable 0169
		/// <summary>
		/// The name of this method is the third argument of the Register attribute on the Alias
		/// getter; it returns one delegate that is created on the first call and reused afterwards.
		/// </summary>
		static Delegate GetGetAliasHandler ()
		{
			if (cb_getAlias == null)
				cb_getAlias = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAlias);
			return cb_getAlias;
		}
	
		/// <summary>
		/// Runs when Java calls getAlias on an object with a managed peer; DoNotTransfer because
		/// the reference to this belongs to the Java caller.
		/// </summary>
		static IntPtr n_GetAlias (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the property here runs any managed override; NewString returns a local
			// reference that Java receives as the method result.
			return JNIEnv.NewString (__this.Alias);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetAlias_Ljava_lang_String_Handler ()
		{
			if (cb_setAlias_Ljava_lang_String_ == null)
				cb_setAlias_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAlias_Ljava_lang_String_);
			return cb_setAlias_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-managed entry for setAlias: native_p0 stays owned by Java, so the string is
		/// copied with DoNotTransfer and not deleted.
		/// </summary>
		static void n_SetAlias_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Alias = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so that managed subclasses may override it; an override that calls base.Alias
		/// goes through the nonvirtual branch below.
		/// </summary>
		public virtual unsafe string Alias {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getAlias' and count(parameter)=0]"
			[Register ("getAlias", "()Ljava/lang/String;", "GetGetAliasHandler")]
			get {
				// The method ID is cached on the first get; the setter keeps its own ID for
				// setAlias.
				if (id_getAlias == IntPtr.Zero)
					id_getAlias = JNIEnv.GetMethodID (class_ref, "getAlias", "()Ljava/lang/String;");
				// A virtual call on a subclass would reach the Java override, which calls
				// n_GetAlias, which runs the managed override again; the nonvirtual call on
				// ThresholdClass runs the RContact Java method instead and prevents that loop.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getAlias), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getAlias), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setAlias' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAlias", "(Ljava/lang/String;)V", "GetSetAlias_Ljava_lang_String_Handler")]
			set {
				if (id_setAlias_Ljava_lang_String_ == IntPtr.Zero)
					id_setAlias_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlias", "(Ljava/lang/String;)V");
				// The value is converted to a Java string before the dispatch choice, and the same
				// local reference is passed on both branches.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setAlias_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setAlias_Ljava_lang_String_, new JValue (native_value));
				// Deleted after either branch, since the call has returned and Java holds its own
				// reference if it kept the value.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
		/// <summary>
		/// Static Java method, so there is no Handle, no managed override and no virtual or
		/// nonvirtual choice; the call goes straight to the class.
		/// </summary>
		public unsafe static int BlackListContactBit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getBlackListContactBit' and count(parameter)=0]"
			[Register ("getBlackListContactBit", "()I", "GetGetBlackListContactBitHandler")]
			get {
				if (id_getBlackListContactBit == IntPtr.Zero)
					id_getBlackListContactBit = JNIEnv.GetStaticMethodID (class_ref, "getBlackListContactBit", "()I");
				// "()I" means no arguments and an int result, which CallStaticIntMethod returns as
				// is, with no reference to release.
				return JNIEnv.CallStaticIntMethod  (class_ref, id_getBlackListContactBit);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getChatroomNotify; the delegate type Func&lt;IntPtr, IntPtr, int&gt;
		/// matches n_GetChatroomNotify: JNI environment, Java this, int result.
		/// </summary>
		static Delegate GetGetChatroomNotifyHandler ()
		{
			if (cb_getChatroomNotify == null)
				cb_getChatroomNotify = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetChatroomNotify);
			return cb_getChatroomNotify;
		}
	
		/// <summary>
		/// An int crosses JNI by value, so unlike the string handlers this one returns the property
		/// without creating a Java object.
		/// </summary>
		static int n_GetChatroomNotify (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChatroomNotify;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetChatroomNotify_IHandler ()
		{
			if (cb_setChatroomNotify_I == null)
				cb_setChatroomNotify_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetChatroomNotify_I);
			return cb_setChatroomNotify_I;
		}
	
		/// <summary>
		/// p0 arrives as a plain int from Java and is assigned directly, with no conversion or
		/// reference cleanup.
		/// </summary>
		static void n_SetChatroomNotify_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ChatroomNotify = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same dispatch pattern as Alias, but int values travel in JValue directly, so neither
		/// accessor creates or deletes a local reference.
		/// </summary>
		public virtual unsafe int ChatroomNotify {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getChatroomNotify' and count(parameter)=0]"
			[Register ("getChatroomNotify", "()I", "GetGetChatroomNotifyHandler")]
			get {
				if (id_getChatroomNotify == IntPtr.Zero)
					id_getChatroomNotify = JNIEnv.GetMethodID (class_ref, "getChatroomNotify", "()I");
				// Same subclass check as the string properties, so an override of ChatroomNotify
				// that calls base does not loop through Java.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getChatroomNotify);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getChatroomNotify);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setChatroomNotify' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setChatroomNotify", "(I)V", "GetSetChatroomNotify_IHandler")]
			set {
				if (id_setChatroomNotify_I == IntPtr.Zero)
					id_setChatroomNotify_I = JNIEnv.GetMethodID (class_ref, "setChatroomNotify", "(I)V");
				// The "(I)V" setter ID is looked up once and reused; the int is wrapped in a
				// JValue as the single argument.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setChatroomNotify_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setChatroomNotify_I, new JValue (value));
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getCity, cached in cb_getCity after the first call, as for Alias.
		/// </summary>
		static Delegate GetGetCityHandler ()
		{
			if (cb_getCity == null)
				cb_getCity = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCity);
			return cb_getCity;
		}
	
		/// <summary>
		/// Java-to-managed getter: finds the managed peer without taking ownership of the Java
		/// reference, then returns the City value as a new Java string.
		/// </summary>
		static IntPtr n_GetCity (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.City);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetCity_Ljava_lang_String_Handler ()
		{
			if (cb_setCity_Ljava_lang_String_ == null)
				cb_setCity_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCity_Ljava_lang_String_);
			return cb_setCity_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-managed setter for setCity: copies the Java string into a managed one and
		/// assigns it through the possibly overridden City property.
		/// </summary>
		static void n_SetCity_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.City = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property routed through the Java getCity and setCity methods, with the same
		/// cached IDs and dispatch rule as Alias.
		/// </summary>
		public virtual unsafe string City {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getCity' and count(parameter)=0]"
			[Register ("getCity", "()Ljava/lang/String;", "GetGetCityHandler")]
			get {
				if (id_getCity == IntPtr.Zero)
					id_getCity = JNIEnv.GetMethodID (class_ref, "getCity", "()Ljava/lang/String;");
				// GetString takes over the returned local reference, so the getter leaves no
				// reference behind on either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getCity), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getCity), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setCity' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setCity", "(Ljava/lang/String;)V", "GetSetCity_Ljava_lang_String_Handler")]
			set {
				if (id_setCity_Ljava_lang_String_ == IntPtr.Zero)
					id_setCity_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCity", "(Ljava/lang/String;)V");
				// The local string made here is released after the Java call whichever branch ran.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setCity_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setCity_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConQQMBlog; its name matches the third argument of the Register
		/// attribute on the getter below.
		/// </summary>
		static Delegate GetGetConQQMBlogHandler ()
		{
			if (cb_getConQQMBlog == null)
				cb_getConQQMBlog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConQQMBlog);
			return cb_getConQQMBlog;
		}
	
		/// <summary>
		/// Reads ConQQMBlog on the managed peer, so a managed override answers Java callers too,
		/// and returns the result as a Java local reference.
		/// </summary>
		static IntPtr n_GetConQQMBlog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConQQMBlog);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConQQMBlog_Ljava_lang_String_Handler ()
		{
			if (cb_setConQQMBlog_Ljava_lang_String_ == null)
				cb_setConQQMBlog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConQQMBlog_Ljava_lang_String_);
			return cb_setConQQMBlog_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-owned argument, so DoNotTransfer copies the text without releasing the caller's
		/// reference before assigning the property.
		/// </summary>
		static void n_SetConQQMBlog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConQQMBlog = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getConQQMBlog and setConQQMBlog methods; IDs are
		/// cached on first use and dispatch follows the ThresholdType check.
		/// </summary>
		public virtual unsafe string ConQQMBlog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConQQMBlog' and count(parameter)=0]"
			[Register ("getConQQMBlog", "()Ljava/lang/String;", "GetGetConQQMBlogHandler")]
			get {
				if (id_getConQQMBlog == IntPtr.Zero)
					id_getConQQMBlog = JNIEnv.GetMethodID (class_ref, "getConQQMBlog", "()Ljava/lang/String;");
				// Virtual call for a plain RContact, nonvirtual on ThresholdClass for a subclass,
				// so base access from an override does not call back into it.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConQQMBlog), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getConQQMBlog), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConQQMBlog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConQQMBlog", "(Ljava/lang/String;)V", "GetSetConQQMBlog_Ljava_lang_String_Handler")]
			set {
				// The setter ID is cached separately from the getter's because the descriptors
				// differ: "(Ljava/lang/String;)V" takes one String and returns nothing.
				if (id_setConQQMBlog_Ljava_lang_String_ == IntPtr.Zero)
					id_setConQQMBlog_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConQQMBlog", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConQQMBlog_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConQQMBlog_Ljava_lang_String_, new JValue (native_value));
				// Releases the string made for this call; leaving it would hold the Java string
				// alive until the native frame ends.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConRemark, built once and then reused for every later request.
		/// </summary>
		static Delegate GetGetConRemarkHandler ()
		{
			if (cb_getConRemark == null)
				cb_getConRemark = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConRemark);
			return cb_getConRemark;
		}
	
		/// <summary>
		/// Entry point for Java calls to getConRemark on an object with a managed peer; the result
		/// string goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetConRemark (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConRemark);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConRemark_Ljava_lang_String_Handler ()
		{
			if (cb_setConRemark_Ljava_lang_String_ == null)
				cb_setConRemark_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConRemark_Ljava_lang_String_);
			return cb_setConRemark_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-managed setter: the text is copied with DoNotTransfer, since the reference
		/// belongs to the caller, and assigned through ConRemark.
		/// </summary>
		static void n_SetConRemark_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConRemark = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same get and set routing as the other string properties, through the Java getConRemark
		/// and setConRemark methods.
		/// </summary>
		public virtual unsafe string ConRemark {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConRemark' and count(parameter)=0]"
			[Register ("getConRemark", "()Ljava/lang/String;", "GetGetConRemarkHandler")]
			get {
				if (id_getConRemark == IntPtr.Zero)
					id_getConRemark = JNIEnv.GetMethodID (class_ref, "getConRemark", "()Ljava/lang/String;");
				// The subclass check sends base calls from a managed override to the RContact Java
				// method instead of back into that override.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConRemark), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getConRemark), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConRemark' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConRemark", "(Ljava/lang/String;)V", "GetSetConRemark_Ljava_lang_String_Handler")]
			set {
				// Looked up on the first set only; afterwards the cached ID is reused by every
				// instance.
				if (id_setConRemark_Ljava_lang_String_ == IntPtr.Zero)
					id_setConRemark_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConRemark", "(Ljava/lang/String;)V");
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConRemark_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConRemark_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConRemarkPYFull; the Func signature takes the JNI environment and
		/// Java this and returns a string reference.
		/// </summary>
		static Delegate GetGetConRemarkPYFullHandler ()
		{
			if (cb_getConRemarkPYFull == null)
				cb_getConRemarkPYFull = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConRemarkPYFull);
			return cb_getConRemarkPYFull;
		}
	
		/// <summary>
		/// Reads ConRemarkPYFull through the managed peer found from the Java reference, which
		/// stays owned by the caller.
		/// </summary>
		static IntPtr n_GetConRemarkPYFull (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConRemarkPYFull);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConRemarkPYFull_Ljava_lang_String_Handler ()
		{
			if (cb_setConRemarkPYFull_Ljava_lang_String_ == null)
				cb_setConRemarkPYFull_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConRemarkPYFull_Ljava_lang_String_);
			return cb_setConRemarkPYFull_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Copies the incoming Java string and assigns it through the managed property, so an
		/// override of the setter also sees Java-side sets.
		/// </summary>
		static void n_SetConRemarkPYFull_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConRemarkPYFull = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getConRemarkPYFull and setConRemarkPYFull methods,
		/// following the same caching and dispatch pattern as Alias.
		/// </summary>
		public virtual unsafe string ConRemarkPYFull {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConRemarkPYFull' and count(parameter)=0]"
			[Register ("getConRemarkPYFull", "()Ljava/lang/String;", "GetGetConRemarkPYFullHandler")]
			get {
				if (id_getConRemarkPYFull == IntPtr.Zero)
					id_getConRemarkPYFull = JNIEnv.GetMethodID (class_ref, "getConRemarkPYFull", "()Ljava/lang/String;");
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConRemarkPYFull), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getConRemarkPYFull), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConRemarkPYFull' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConRemarkPYFull", "(Ljava/lang/String;)V", "GetSetConRemarkPYFull_Ljava_lang_String_Handler")]
			set {
				if (id_setConRemarkPYFull_Ljava_lang_String_ == IntPtr.Zero)
					id_setConRemarkPYFull_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConRemarkPYFull", "(Ljava/lang/String;)V");
				// A null value is passed on to NewString unchanged; whatever reference it yields
				// is deleted after the call.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConRemarkPYFull_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConRemarkPYFull_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConRemarkPYShort, returning the cached delegate after the first
		/// call.
		/// </summary>
		static Delegate GetGetConRemarkPYShortHandler ()
		{
			if (cb_getConRemarkPYShort == null)
				cb_getConRemarkPYShort = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConRemarkPYShort);
			return cb_getConRemarkPYShort;
		}
	
		/// <summary>
		/// Returns ConRemarkPYShort from the managed peer to Java as a new Java string.
		/// </summary>
		static IntPtr n_GetConRemarkPYShort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConRemarkPYShort);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetConRemarkPYShort_Ljava_lang_String_Handler ()
		{
			if (cb_setConRemarkPYShort_Ljava_lang_String_ == null)
				cb_setConRemarkPYShort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConRemarkPYShort_Ljava_lang_String_);
			return cb_setConRemarkPYShort_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Java-to-managed setter for setConRemarkPYShort: copies the text with DoNotTransfer and
		/// assigns it through the managed property.
		/// </summary>
		static void n_SetConRemarkPYShort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConRemarkPYShort = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property backed by the Java getConRemarkPYShort and setConRemarkPYShort methods,
		/// with cached IDs and the same subclass-aware dispatch.
		/// </summary>
		public virtual unsafe string ConRemarkPYShort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getConRemarkPYShort' and count(parameter)=0]"
			[Register ("getConRemarkPYShort", "()Ljava/lang/String;", "GetGetConRemarkPYShortHandler")]
			get {
				if (id_getConRemarkPYShort == IntPtr.Zero)
					id_getConRemarkPYShort = JNIEnv.GetMethodID (class_ref, "getConRemarkPYShort", "()Ljava/lang/String;");
				// GetString takes ownership of the returned local reference on both branches, so
				// nothing is left in the local reference table.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getConRemarkPYShort), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, id_getConRemarkPYShort), JniHandleOwnership.TransferLocalRef);
			}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setConRemarkPYShort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setConRemarkPYShort", "(Ljava/lang/String;)V", "GetSetConRemarkPYShort_Ljava_lang_String_Handler")]
			set {
				if (id_setConRemarkPYShort_Ljava_lang_String_ == IntPtr.Zero)
					id_setConRemarkPYShort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setConRemarkPYShort", "(Ljava/lang/String;)V");
				// Converted once before the dispatch choice and deleted after it, as in every
				// string setter here.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setConRemarkPYShort_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setConRemarkPYShort_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
		
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for getConSMBlog, cached in cb_getConSMBlog after the first call.
		/// </summary>
		static Delegate GetGetConSMBlogHandler ()
		{
			if (cb_getConSMBlog == null)
				cb_getConSMBlog = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetConSMBlog);
			return cb_getConSMBlog;
		}
	
		/// <summary>
		/// Runs when Java calls getConSMBlog on an object with a managed peer; reads the managed
		/// ConSMBlog property and returns it as a Java string.
		/// </summary>
		static IntPtr n_GetConSMBlog (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ConSMBlog);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler getter for setConSMBlog; the Action signature takes the JNI environment, Java
		/// this and the string argument.
		/// </summary>
		static Delegate GetSetConSMBlog_Ljava_lang_String_Handler ()
		{
			if (cb_setConSMBlog_Ljava_lang_String_ == null)
				cb_setConSMBlog_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetConSMBlog_Ljava_lang_String_);
			return cb_setConSMBlog_Ljava_lang_String_;
		}
	
		/// <summary>
		/// Copies the Java argument into a managed string without taking ownership, then assigns it
		/// through ConSMBlog so any managed override runs.
		/// </summary>
		static void n_SetConSMBlog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ConSMBlog = p0;
		}
#pragma warning restore 0169
	}
}
