/*
 * Lets C# code read and write values held by a Java contact object, and lets Java code call back
 * into C# overrides of the same accessors. Each property accessor looks up a JNI method ID the
 * first time it is used, keeps it in a static field, and calls the Java method on the object's
 * Handle. It uses a virtual or a nonvirtual call depending on whether the runtime type equals
 * ThresholdType. Each Get…Handler method builds and keeps one delegate to an n_ method. That n_
 * method finds the managed wrapper for the incoming Java reference and forwards to the matching C#
 * property.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Contact {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']"
	public partial class RContact : global::Com.Tencent.MM.Sdk.Storage.MAutoDBItem
	{
	
		/// <summary>
		/// Reads and writes an int through the Java getFromType and setFromType methods. The JNI
		/// signatures "()I" and "(I)V" must match those Java methods exactly, or the method ID
		/// lookup fails at the first access.
		/// </summary>
		public virtual unsafe int FromType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getFromType' and count(parameter)=0]"
			[Register ("getFromType", "()I", "GetGetFromTypeHandler")]
			get {
				// A method ID stays valid as long as its class is loaded, so the lookup runs only
				// while the cached field is still zero and later calls reuse the value. Two
				// threads racing on the first call would both look up and store the same ID.
				if (id_getFromType == IntPtr.Zero)
					id_getFromType = JNIEnv.GetMethodID (class_ref, "getFromType", "()I");
				// If the object is exactly the bound type, a normal virtual call lets Java choose
				// the implementation. For a C# subclass, a virtual call would land in the Java
				// override, which calls back into the C# property, so code like base.FromType
				// inside an override would recurse without end. The nonvirtual call on
				// ThresholdClass runs the Java base method instead.
				return GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_getFromType) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getFromType);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setFromType' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setFromType", "(I)V", "GetSetFromType_IHandler")]
			set {
				// The setter has its own cached ID field because setFromType has a different name
				// and signature from the getter, so the two IDs are not interchangeable.
				if (id_setFromType_I == IntPtr.Zero)
					id_setFromType_I = JNIEnv.GetMethodID (class_ref, "setFromType", "(I)V");
				// The int is wrapped in a JValue so it can be passed as the single JNI argument.
				// The choice between virtual and nonvirtual dispatch follows the same rule as the
				// getter, for the same recursion reason.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setFromType_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setFromType_I, new JValue (value));
			}
		}

		/// <summary>
		/// A static accessor has no instance and no subclass override to protect against. It
		/// therefore calls through class_ref directly and skips the ThresholdType comparison that
		/// the instance properties make.
		/// </summary>
		public static int HiddenContactBit {
			[Register ("getHiddenContactBit", "()I", "GetGetHiddenContactBitHandler")]
			get {
				// GetStaticMethodID is needed here rather than GetMethodID, because
				// CallStaticIntMethod requires an ID for a static method.
				if (id_getHiddenContactBit == IntPtr.Zero)
					id_getHiddenContactBit = JNIEnv.GetStaticMethodID (class_ref, "getHiddenContactBit", "()I");
				return JNIEnv.CallStaticIntMethod (class_ref, id_getHiddenContactBit);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Java uses this delegate when its getImgFlag runs on an object whose peer is a C#
		/// subclass. The method name matches the third argument of the Register attribute on the
		/// ImgFlag getter. The delegate is created on the first request, then the same cached
		/// instance is returned every time after.
		/// </summary>
		static Delegate GetGetImgFlagHandler ()
		{
			if (cb_getImgFlag == null)
				cb_getImgFlag = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetImgFlag);
			return cb_getImgFlag;
		}

		/// <summary>
		/// Called from Java with the JNI environment pointer and a reference to the Java object.
		/// DoNotTransfer is used because the Java caller still owns that reference, so the wrapper
		/// must not release it. The value is read through the virtual C# property, so a subclass
		/// override is the code that actually answers Java.
		/// </summary>
		static int n_GetImgFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ImgFlag;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Setter counterpart of GetGetImgFlagHandler, named by the Register attribute on the
		/// ImgFlag setter. Its Action signature returns nothing and takes one extra int for the new
		/// value.
		/// </summary>
		static Delegate GetSetImgFlag_IHandler ()
		{
			if (cb_setImgFlag_I == null)
				cb_setImgFlag_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetImgFlag_I);
			return cb_setImgFlag_I;
		}

		/// <summary>
		/// A Java int arrives as a C# int, so no conversion is needed before assigning through the
		/// property, which may be overridden.
		/// </summary>
		static void n_SetImgFlag_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImgFlag = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property with registered callbacks for both accessors, so a C# subclass can override
		/// either one and still have calls made from Java reach that override.
		/// </summary>
		public virtual unsafe int ImgFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getImgFlag' and count(parameter)=0]"
			[Register ("getImgFlag", "()I", "GetGetImgFlagHandler")]
			get {
				if (id_getImgFlag == IntPtr.Zero)
					id_getImgFlag = JNIEnv.GetMethodID (class_ref, "getImgFlag", "()I");
				return GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_getImgFlag) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getImgFlag);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setImgFlag' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setImgFlag", "(I)V", "GetSetImgFlag_IHandler")]
			set {
				if (id_setImgFlag_I == IntPtr.Zero)
					id_setImgFlag_I = JNIEnv.GetMethodID (class_ref, "setImgFlag", "(I)V");
				// As in the FromType setter, the int travels in a JValue. The nonvirtual branch
				// keeps a subclass's C# setter from looping back into itself through Java.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setImgFlag_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setImgFlag_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// IsBlackListContact is read-only, so there is a handler for the getter only. The Func
		/// returns a C# bool, which is marshalled as a JNI boolean.
		/// </summary>
		static Delegate GetIsBlackListContactHandler ()
		{
			if (cb_isBlackListContact == null)
				cb_isBlackListContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsBlackListContact);
			return cb_isBlackListContact;
		}

		/// <summary>
		/// Resolves the managed object without taking ownership of the Java reference, then returns
		/// whatever the possibly overridden property reports.
		/// </summary>
		static bool n_IsBlackListContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsBlackListContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isBlackListContact' and count(parameter)=0]"
		public virtual unsafe bool IsBlackListContact {
			// "()Z" describes a Java method that takes no arguments and returns boolean, so
			// CallBooleanMethod and CallNonvirtualBooleanMethod are the matching JNI calls.
			[Register ("isBlackListContact", "()Z", "GetIsBlackListContactHandler")]
			get {
				if (id_isBlackListContact == IntPtr.Zero)
					id_isBlackListContact = JNIEnv.GetMethodID (class_ref, "isBlackListContact", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isBlackListContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isBlackListContact);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsChatContactHandler ()
		{
			if (cb_isChatContact == null)
				cb_isChatContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChatContact);
			return cb_isChatContact;
		}

		static bool n_IsChatContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChatContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isChatContact' and count(parameter)=0]"
		public virtual unsafe bool IsChatContact {
			[Register ("isChatContact", "()Z", "GetIsChatContactHandler")]
			get {
				if (id_isChatContact == IntPtr.Zero)
					id_isChatContact = JNIEnv.GetMethodID (class_ref, "isChatContact", "()Z");
				// Nothing is cached on the C# side. Every read crosses into Java and sees any
				// change made there since the previous read.
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isChatContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isChatContact);
			}
		}

#pragma warning disable 0169
		static Delegate GetIsChatRoomContactHandler ()
		{
			if (cb_isChatRoomContact == null)
				cb_isChatRoomContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsChatRoomContact);
			return cb_isChatRoomContact;
		}

		/// <summary>
		/// Uses the same ownership rule as the other callbacks: the reference stays with Java, and
		/// only the managed peer is looked up.
		/// </summary>
		static bool n_IsChatRoomContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsChatRoomContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isChatRoomContact' and count(parameter)=0]"
		public virtual unsafe bool IsChatRoomContact {
			[Register ("isChatRoomContact", "()Z", "GetIsChatRoomContactHandler")]
			get {
				if (id_isChatRoomContact == IntPtr.Zero)
					id_isChatRoomContact = JNIEnv.GetMethodID (class_ref, "isChatRoomContact", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isChatRoomContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isChatRoomContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The cached delegate is static and shared by every RContact instance. It is assigned only
		/// on this path, so repeated registrations reuse it.
		/// </summary>
		static Delegate GetIsContactHandler ()
		{
			if (cb_isContact == null)
				cb_isContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsContact);
			return cb_isContact;
		}

		static bool n_IsContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isContact' and count(parameter)=0]"
		public virtual unsafe bool IsContact {
			[Register ("isContact", "()Z", "GetIsContactHandler")]
			get {
				if (id_isContact == IntPtr.Zero)
					id_isContact = JNIEnv.GetMethodID (class_ref, "isContact", "()Z");
				// Like the other boolean flags, this one is computed by the Java method. This
				// property only forwards the result.
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy, cached delegate pattern as the other read-only flags, tied to the Register
		/// attribute on the IsDomainContact getter.
		/// </summary>
		static Delegate GetIsDomainContactHandler ()
		{
			if (cb_isDomainContact == null)
				cb_isDomainContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsDomainContact);
			return cb_isDomainContact;
		}

		static bool n_IsDomainContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDomainContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isDomainContact' and count(parameter)=0]"
		public virtual unsafe bool IsDomainContact {
			[Register ("isDomainContact", "()Z", "GetIsDomainContactHandler")]
			get {
				if (id_isDomainContact == IntPtr.Zero)
					id_isDomainContact = JNIEnv.GetMethodID (class_ref, "isDomainContact", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isDomainContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isDomainContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IsFavourContact getter, whose callback follows the same bool-returning
		/// shape as the other read-only flags.
		/// </summary>
		static Delegate GetIsFavourContactHandler ()
		{
			if (cb_isFavourContact == null)
				cb_isFavourContact = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsFavourContact);
			return cb_isFavourContact;
		}

		static bool n_IsFavourContact (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsFavourContact;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isFavourContact' and count(parameter)=0]"
		public virtual unsafe bool IsFavourContact {
			[Register ("isFavourContact", "()Z", "GetIsFavourContactHandler")]
			get {
				if (id_isFavourContact == IntPtr.Zero)
					id_isFavourContact = JNIEnv.GetMethodID (class_ref, "isFavourContact", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isFavourContact) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isFavourContact);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IsHidden getter. Java receives a delegate that forwards to n_IsHidden.
		/// </summary>
		static Delegate GetIsHiddenHandler ()
		{
			if (cb_isHidden == null)
				cb_isHidden = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsHidden);
			return cb_isHidden;
		}

		static bool n_IsHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsHidden;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isHidden' and count(parameter)=0]"
		public virtual unsafe bool IsHidden {
			[Register ("isHidden", "()Z", "GetIsHiddenHandler")]
			get {
				if (id_isHidden == IntPtr.Zero)
					id_isHidden = JNIEnv.GetMethodID (class_ref, "isHidden", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isHidden) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isHidden);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for the IsImgLocalExist getter, created once and kept in cb_isImgLocalExist.
		/// </summary>
		static Delegate GetIsImgLocalExistHandler ()
		{
			if (cb_isImgLocalExist == null)
				cb_isImgLocalExist = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsImgLocalExist);
			return cb_isImgLocalExist;
		}

		static bool n_IsImgLocalExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsImgLocalExist;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='isImgLocalExist' and count(parameter)=0]"
		public virtual unsafe bool IsImgLocalExist {
			[Register ("isImgLocalExist", "()Z", "GetIsImgLocalExistHandler")]
			get {
				if (id_isImgLocalExist == IntPtr.Zero)
					id_isImgLocalExist = JNIEnv.GetMethodID (class_ref, "isImgLocalExist", "()Z");
				return GetType () == ThresholdType ?
					JNIEnv.CallBooleanMethod  (Handle, id_isImgLocalExist) :
					JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, id_isImgLocalExist);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The Func returns IntPtr, not string, because a Java String crosses JNI as an object
		/// reference.
		/// </summary>
		static Delegate GetGetMobileHandler ()
		{
			if (cb_getMobile == null)
				cb_getMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMobile);
			return cb_getMobile;
		}

		/// <summary>
		/// Builds a new Java string from the C# property's value and returns it as a local
		/// reference. The JNI frame of this native call hands that reference to the Java caller, so
		/// it is not deleted here.
		/// </summary>
		static IntPtr n_GetMobile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Mobile);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetMobile_Ljava_lang_String_Handler ()
		{
			if (cb_setMobile_Ljava_lang_String_ == null)
				cb_setMobile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetMobile_Ljava_lang_String_);
			return cb_setMobile_Ljava_lang_String_;
		}

		static void n_SetMobile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// Because of DoNotTransfer, GetString copies the text of the caller's Java string into
			// a C# string and leaves the reference itself to Java.
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Mobile = p0;
		}
#pragma warning restore 0169

		public virtual unsafe string Mobile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getMobile' and count(parameter)=0]"
			[Register ("getMobile", "()Ljava/lang/String;", "GetGetMobileHandler")]
			get {
				if (id_getMobile == IntPtr.Zero)
					id_getMobile = JNIEnv.GetMethodID (class_ref, "getMobile", "()Ljava/lang/String;");
				// TransferLocalRef gives the local reference returned by getMobile to GetString,
				// which converts it and releases it. Repeated reads therefore do not build up
				// local references.
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getMobile), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getMobile), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setMobile' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setMobile", "(Ljava/lang/String;)V", "GetSetMobile_Ljava_lang_String_Handler")]
			set {
				if (id_setMobile_Ljava_lang_String_ == IntPtr.Zero)
					id_setMobile_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMobile", "(Ljava/lang/String;)V");
				// JNI needs a Java object as the argument, so the C# string is first copied into a
				// new Java string held by a local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setMobile_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setMobile_Ljava_lang_String_, new JValue (native_value));
				// The reference is deleted only after the Java call returns, so setMobile has a
				// valid string for its whole run. Without this step, each set would leave one more
				// local reference behind for the current JNI frame.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetNicknameHandler ()
		{
			if (cb_getNickname == null)
				cb_getNickname = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetNickname);
			return cb_getNickname;
		}

		/// <summary>
		/// Same as n_GetMobile: the returned local reference is meant for the Java caller and is
		/// not released on the managed side.
		/// </summary>
		static IntPtr n_GetNickname (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Nickname);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetNickname_Ljava_lang_String_Handler ()
		{
			if (cb_setNickname_Ljava_lang_String_ == null)
				cb_setNickname_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetNickname_Ljava_lang_String_);
			return cb_setNickname_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java argument into a C# string without taking ownership, then assigns it
		/// through the Nickname property so a subclass override receives it.
		/// </summary>
		static void n_SetNickname_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Nickname = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Uses the same string marshalling as Mobile. The getter converts and frees the returned
		/// reference, and the setter creates, passes, then deletes a temporary Java string.
		/// </summary>
		public virtual unsafe string Nickname {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getNickname' and count(parameter)=0]"
			[Register ("getNickname", "()Ljava/lang/String;", "GetGetNicknameHandler")]
			get {
				if (id_getNickname == IntPtr.Zero)
					id_getNickname = JNIEnv.GetMethodID (class_ref, "getNickname", "()Ljava/lang/String;");
				// The transfer mode is needed on both branches, since each returns a fresh local
				// reference that would otherwise remain until the frame ends.
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNickname), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getNickname), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setNickname' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setNickname", "(Ljava/lang/String;)V", "GetSetNickname_Ljava_lang_String_Handler")]
			set {
				if (id_setNickname_Ljava_lang_String_ == IntPtr.Zero)
					id_setNickname_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setNickname", "(Ljava/lang/String;)V");
				// A temporary Java copy of the new nickname is created here. It must be released
				// after the Java call, as the last line of the setter does.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setNickname_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setNickname_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		static Delegate GetGetPersonalCardHandler ()
		{
			if (cb_getPersonalCard == null)
				cb_getPersonalCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetPersonalCard);
			return cb_getPersonalCard;
		}

		/// <summary>
		/// Returns the int from the PersonalCard property, which may be overridden, straight to
		/// Java with no conversion.
		/// </summary>
		static int n_GetPersonalCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PersonalCard;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetPersonalCard_IHandler ()
		{
			if (cb_setPersonalCard_I == null)
				cb_setPersonalCard_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPersonalCard_I);
			return cb_setPersonalCard_I;
		}

		static void n_SetPersonalCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.PersonalCard = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// Int property with both accessors registered, following the same dispatch and caching
		/// rules as ImgFlag.
		/// </summary>
		public virtual unsafe int PersonalCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getPersonalCard' and count(parameter)=0]"
			[Register ("getPersonalCard", "()I", "GetGetPersonalCardHandler")]
			get {
				if (id_getPersonalCard == IntPtr.Zero)
					id_getPersonalCard = JNIEnv.GetMethodID (class_ref, "getPersonalCard", "()I");
				return GetType () == ThresholdType ?
					JNIEnv.CallIntMethod  (Handle, id_getPersonalCard) :
					JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, id_getPersonalCard);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setPersonalCard' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setPersonalCard", "(I)V", "GetSetPersonalCard_IHandler")]
			set {
				// Caches the setter's ID separately from the getter's, because setPersonalCard
				// takes an int and has the signature "(I)V".
				if (id_setPersonalCard_I == IntPtr.Zero)
					id_setPersonalCard_I = JNIEnv.GetMethodID (class_ref, "setPersonalCard", "(I)V");
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setPersonalCard_I, new JValue (value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setPersonalCard_I, new JValue (value));
			}
		}

#pragma warning disable 0169
		static Delegate GetGetProvinceHandler ()
		{
			if (cb_getProvince == null)
				cb_getProvince = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProvince);
			return cb_getProvince;
		}

		static IntPtr n_GetProvince (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			// The Province value is turned into a new Java string whose local reference belongs to
			// the calling Java frame.
			return JNIEnv.NewString (__this.Province);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate GetSetProvince_Ljava_lang_String_Handler ()
		{
			if (cb_setProvince_Ljava_lang_String_ == null)
				cb_setProvince_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProvince_Ljava_lang_String_);
			return cb_setProvince_Ljava_lang_String_;
		}

		static void n_SetProvince_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Province = p0;
		}
#pragma warning restore 0169

		/// <summary>
		/// String property marshalled like Mobile and Nickname. Null handling and the allowed
		/// contents are whatever JNIEnv.NewString, JNIEnv.GetString and the Java methods define.
		/// </summary>
		public virtual unsafe string Province {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='getProvince' and count(parameter)=0]"
			[Register ("getProvince", "()Ljava/lang/String;", "GetGetProvinceHandler")]
			get {
				if (id_getProvince == IntPtr.Zero)
					id_getProvince = JNIEnv.GetMethodID (class_ref, "getProvince", "()Ljava/lang/String;");
				// Each branch converts the returned reference into a C# string and frees the
				// reference in the same step.
				return GetType () == ThresholdType ?
					JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getProvince), JniHandleOwnership.TransferLocalRef) :
					JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, id_getProvince), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.contact']/class[@name='RContact']/method[@name='setProvince' and count(parameter)=1 and parameter[1][@type='String']]"
			[Register ("setProvince", "(Ljava/lang/String;)V", "GetSetProvince_Ljava_lang_String_Handler")]
			set {
				if (id_setProvince_Ljava_lang_String_ == IntPtr.Zero)
					id_setProvince_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setProvince", "(Ljava/lang/String;)V");
				// Creates the Java string argument, which the setter deletes again after
				// setProvince returns.
				IntPtr native_value = JNIEnv.NewString (value);
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_setProvince_Ljava_lang_String_, new JValue (native_value));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_setProvince_Ljava_lang_String_, new JValue (native_value));
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler for a PyInitial getter. Its delegate returns a new Java string made from the C#
		/// property, like the other string getters.
		/// </summary>
		static Delegate GetGetPyInitialHandler ()
		{
			if (cb_getPyInitial == null)
				cb_getPyInitial = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPyInitial);
			return cb_getPyInitial;
		}

		static IntPtr n_GetPyInitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PyInitial);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler for the PyInitial setter. It is named by the matching Register connector and is
		/// created once, then reused.
		/// </summary>
		static Delegate GetSetPyInitial_Ljava_lang_String_Handler ()
		{
			if (cb_setPyInitial_Ljava_lang_String_ == null)
				cb_setPyInitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPyInitial_Ljava_lang_String_);
			return cb_setPyInitial_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to C# without taking ownership of the reference. It
		/// then assigns the result through the PyInitial property, where a subclass override can
		/// intercept it.
		/// </summary>
		static void n_SetPyInitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tencent.MM.Sdk.Contact.RContact __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Contact.RContact> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.PyInitial = p0;
		}
#pragma warning restore 0169
	}
}
