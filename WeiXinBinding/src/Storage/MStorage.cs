/*
 * Exposes a Java storage class to managed code through JNI, so C# can call its methods and C#
 * subclasses can override them. Each Java method gets a cached method ID, a public virtual wrapper
 * that calls into Java, and a static n_ callback with a lazily built delegate that Java uses to
 * reach the managed override. The third argument of each Register attribute names that delegate's
 * getter. The class handle, method IDs and delegates are static caches, filled the first time they
 * are needed. Two nested listener interfaces have invoker classes that wrap Java listener objects
 * handed into managed code.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Storage
{
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is generated for this type itself,
	/// because the Java class already exists; managed subclasses still get wrappers.
	/// </summary>
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage", DoNotGenerateAcw=true)]
	public abstract class MStorage : global::Java.Lang.Object {

		/// <summary>
		/// Holds the JNI class reference once FindClass has resolved it; it stays IntPtr.Zero until
		/// class_ref is first read.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every non-virtual call goes through this property, so the
		/// class is resolved at most once per process.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage", ref java_class_handle);
			}
		}

		/// <summary>
		/// The dispatch checks below use this class as the Java type whose own implementation runs
		/// when a managed subclass calls a base method.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The wrappers compare GetType() with this type to choose between virtual and non-virtual
		/// JNI dispatch.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (MStorage); }
		}

		/// <summary>
		/// Used when a Java object already exists and only a managed peer is needed; transfer says
		/// whether the peer takes ownership of the passed reference.
		/// </summary>
		protected MStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID for the Java no-argument constructor; a signature of "()V" means no
		/// parameters and a void return.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public MStorage ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set when the object is being built as the peer of an
			// existing Java instance; creating another Java object then would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// For a managed subclass, the Java object must be an instance of that subclass's
				// generated Java wrapper, so Java calls reach the overrides, rather than a plain
				// instance of the base Java class.
				if (GetType () != typeof (MStorage)) {
					SetHandle (
							JNIEnv.CreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					return;
				}
	
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// NewObject returns a local reference, and TransferLocalRef lets SetHandle take
				// ownership of it.
				SetHandle (
						JNIEnv.NewObject (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate that Java calls in place of add when a managed subclass overrides Add;
		/// it is built on first request.
		/// </summary>
		static Delegate cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name in the Register attribute on Add, then
		/// registers the returned delegate as the native method.
		/// </summary>
		static Delegate GetAdd_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler ()
		{
			if (cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == null)
				cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_);
			return cb_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
		}

		/// <summary>
		/// Java reaches this entry point with raw JNI handles, and it forwards them to the managed
		/// Add, which may be an override. DoNotTransfer is used because the caller's JNI frame owns
		/// these local references.
		/// </summary>
		static void n_Add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// GetObject returns the managed peer already bound to this Java object, or creates a
			// wrapper for it.
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Add (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID stays IntPtr.Zero until the first call to Add looks it up.
		/// </summary>
		static IntPtr id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
		/// <summary>
		/// The JNI signature takes one MStorage$IOnStorageChange argument and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("add", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V", "GetAdd_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler")]
		public virtual unsafe void Add (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0)
		{
			if (id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == IntPtr.Zero)
				id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNIEnv.GetMethodID (class_ref, "add", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V");
			try {

				// If the runtime type is exactly this binding type, a normal virtual call lets
				// Java dispatch. Otherwise the object is a managed subclass, and a virtual call
				// would come back into the override; if that override called base.Add it would
				// recurse. The non-virtual call runs the Java base implementation directly.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_add_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Same lazy delegate caching as for add, here for the addLoadedListener callback.
		/// </summary>
		static Delegate cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
#pragma warning disable 0169
		static Delegate GetAddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler ()
		{
			if (cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == null)
				cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_);
			return cb_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
		}

		/// <summary>
		/// Converts the Java listener handle to its managed IOnStorageLoaded peer and forwards the
		/// call to the possibly overridden AddLoadedListener.
		/// </summary>
		static void n_AddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddLoadedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The method ID is resolved against class_ref on first use and reused for every later
		/// call.
		/// </summary>
		static IntPtr id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
		[global::Android.Runtime.Register ("addLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V", "GetAddLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler")]
		public virtual unsafe void AddLoadedListener (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0)
		{
			if (id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == IntPtr.Zero)
				id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNIEnv.GetMethodID (class_ref, "addLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V");
			try {

				// Same rule as Add: virtual dispatch for the exact binding type, non-virtual
				// dispatch to the Java base code for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_addLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate for the no-argument doNotify overload, kept apart from the String overload's
		/// delegate because the JNI signatures differ.
		/// </summary>
		static Delegate cb_doNotify;
#pragma warning disable 0169
		static Delegate GetDoNotifyHandler ()
		{
			if (cb_doNotify == null)
				cb_doNotify = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DoNotify);
			return cb_doNotify;
		}

		/// <summary>
		/// Java reaches this callback when a managed subclass overrides the parameterless DoNotify.
		/// </summary>
		static void n_DoNotify (IntPtr jnienv, IntPtr native__this)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.DoNotify ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID belongs to the "()V" overload only; the String overload has a separate cache
		/// because JNI IDs are per signature.
		/// </summary>
		static IntPtr id_doNotify;
		[global::Android.Runtime.Register ("doNotify", "()V", "GetDoNotifyHandler")]
		public virtual unsafe void DoNotify ()
		{
			if (id_doNotify == IntPtr.Zero)
				id_doNotify = JNIEnv.GetMethodID (class_ref, "doNotify", "()V");
			try {
				// Non-virtual dispatch for subclasses makes base.DoNotify() run the Java body
				// instead of coming back into the override.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doNotify);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_doNotify);
			} finally {
			}
		}

		static Delegate cb_doNotify_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoNotify_Ljava_lang_String_Handler ()
		{
			if (cb_doNotify_Ljava_lang_String_ == null)
				cb_doNotify_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoNotify_Ljava_lang_String_);
			return cb_doNotify_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is copied into a managed string before the overridable
		/// DoNotify(string) is called.
		/// </summary>
		static void n_DoNotify_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoNotify (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for doNotify with one java.lang.String parameter.
		/// </summary>
		static IntPtr id_doNotify_Ljava_lang_String_;
		[global::Android.Runtime.Register ("doNotify", "(Ljava/lang/String;)V", "GetDoNotify_Ljava_lang_String_Handler")]
		public virtual unsafe void DoNotify (string p0)
		{
			if (id_doNotify_Ljava_lang_String_ == IntPtr.Zero)
				id_doNotify_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "doNotify", "(Ljava/lang/String;)V");
			// The managed string is copied into a new JNI local reference, which has to be
			// released after the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_doNotify_Ljava_lang_String_, new JValue (native_p0));
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_doNotify_Ljava_lang_String_, new JValue (native_p0));
			} finally {
				// Deleting the local reference in finally frees it even if the Java call throws,
				// so repeated calls on one thread do not pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily built delegate that routes Java calls to lock into the managed Lock override.
		/// </summary>
		static Delegate cb_lock;
#pragma warning disable 0169
		static Delegate GetLockHandler ()
		{
			if (cb_lock == null)
				cb_lock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Lock);
			return cb_lock;
		}

		/// <summary>
		/// Forwards a Java-side lock call to the managed Lock, which may be a subclass override.
		/// </summary>
		static void n_Lock (IntPtr jnienv, IntPtr native__this)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Lock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument, void-returning lock method, looked up on first use.
		/// </summary>
		static IntPtr id_lock;
		[global::Android.Runtime.Register ("lock", "()V", "GetLockHandler")]
		public virtual unsafe void Lock ()
		{
			if (id_lock == IntPtr.Zero)
				id_lock = JNIEnv.GetMethodID (class_ref, "lock", "()V");
			try {
				// Same virtual or non-virtual choice as the other wrappers, so an override can
				// reach the Java implementation through base.Lock().
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_lock);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_lock);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the remove callback, which mirrors add.
		/// </summary>
		static Delegate cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler ()
		{
			if (cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == null)
				cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_);
			return cb_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
		}

		/// <summary>
		/// Resolves the Java IOnStorageChange handle to its managed peer, then forwards it to the
		/// possibly overridden Remove.
		/// </summary>
		static void n_Remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Remove (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for remove, with the same signature shape as add.
		/// </summary>
		static IntPtr id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_;
		[global::Android.Runtime.Register ("remove", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V", "GetRemove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_Handler")]
		public virtual unsafe void Remove (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange p0)
		{
			if (id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ == IntPtr.Zero)
				id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageChange;)V");
			try {

				// The dispatch rule matches Add, so a subclass override can call base.Remove
				// safely.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_remove_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageChange_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the removeLoadedListener callback, which mirrors addLoadedListener.
		/// </summary>
		static Delegate cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
#pragma warning disable 0169
		static Delegate GetRemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler ()
		{
			if (cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == null)
				cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_RemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_);
			return cb_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
		}

		/// <summary>
		/// Converts the Java listener handle to its IOnStorageLoaded peer and calls the managed
		/// RemoveLoadedListener.
		/// </summary>
		static void n_RemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0 = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveLoadedListener (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for removeLoadedListener, resolved on first use.
		/// </summary>
		static IntPtr id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_;
		[global::Android.Runtime.Register ("removeLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V", "GetRemoveLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_Handler")]
		public virtual unsafe void RemoveLoadedListener (global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded p0)
		{
			if (id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ == IntPtr.Zero)
				id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_ = JNIEnv.GetMethodID (class_ref, "removeLoadedListener", "(Lcom/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded;)V");
			try {

				// Virtual call for the exact binding type, non-virtual call to the Java base
				// method for managed subclasses.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod  (Handle, id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, new JValue (p0));
				else
					JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, id_removeLoadedListener_Lcom_tencent_mm_sdk_storage_MStorage_IOnStorageLoaded_, new JValue (p0));
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the unlock callback, which mirrors lock.
		/// </summary>
		static Delegate cb_unlock;
#pragma warning disable 0169
		static Delegate GetUnlockHandler ()
		{
			if (cb_unlock == null)
				cb_unlock = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Unlock);
			return cb_unlock;
		}

		/// <summary>
		/// Forwards a Java-side unlock call into the managed Unlock.
		/// </summary>
		static void n_Unlock (IntPtr jnienv, IntPtr native__this)
		{
			MStorage __this = global::Java.Lang.Object.GetObject<MStorage> (native__this, JniHandleOwnership.DoNotTransfer);
			__this.Unlock ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the no-argument unlock method.
		/// </summary>
		static IntPtr id_unlock;
		[global::Android.Runtime.Register ("unlock", "()V", "GetUnlockHandler")]
		public virtual unsafe void Unlock ()
		{
			if (id_unlock == IntPtr.Zero)
				id_unlock = JNIEnv.GetMethodID (class_ref, "unlock", "()V");
			try {
				// Uses the same dispatch choice as Lock.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_unlock);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, id_unlock);
			} finally {
			}
		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the change-listener interface but has
		/// no managed peer of its own.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange", DoNotGenerateAcw=true)]
		internal class IOnStorageChangeInvoker : global::Java.Lang.Object, IOnStorageChange {
	
			/// <summary>
			/// Resolved once when the type initializes; it serves only as the interface type that
			/// Validate checks handles against.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange");
			/// <summary>
			/// Global reference to the wrapped object's concrete Java class; it is needed because
			/// method IDs are looked up on that class, not on the interface.
			/// </summary>
			IntPtr class_ref;

			public static IOnStorageChange GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStorageChange> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor stores the handle, so an object that does not
			/// implement the interface never becomes a peer; the exception message names the actual
			/// Java class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.storage.MStorage.IOnStorageChange"));
				return handle;
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStorageChangeInvoker); }
			}
	
			/// <summary>
			/// The class reference from GetObjectClass is a local reference, so it is promoted to a
			/// global one that outlives the current JNI frame, and the local copy is released right
			/// away.
			/// </summary>
			public IOnStorageChangeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Releases the global class reference before the base disposes the handle. Setting the
			/// field to zero means a second Dispose skips the delete.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			static Delegate cb_onNotifyChange_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetOnNotifyChange_Ljava_lang_String_Handler ()
			{
				if (cb_onNotifyChange_Ljava_lang_String_ == null)
					cb_onNotifyChange_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnNotifyChange_Ljava_lang_String_);
				return cb_onNotifyChange_Ljava_lang_String_;
			}
	
			/// <summary>
			/// Java calls this through the interface's Register connector; it forwards the string
			/// to whatever managed object implements the listener.
			/// </summary>
			static void n_OnNotifyChange_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageChange> (native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnNotifyChange (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// An instance field, not static, because the ID is looked up on this instance's own
			/// class_ref, which can differ between wrapped objects.
			/// </summary>
			IntPtr id_onNotifyChange_Ljava_lang_String_;
			public unsafe void OnNotifyChange (string p0)
			{
				if (id_onNotifyChange_Ljava_lang_String_ == IntPtr.Zero)
					id_onNotifyChange_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onNotifyChange", "(Ljava/lang/String;)V");
				// A new local string reference is created for the argument and deleted in the
				// finally below, even if the Java call throws.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Always dispatches virtually, so the wrapped Java object's own implementation
					// runs.
					JNIEnv.CallVoidMethod (Handle, id_onNotifyChange_Ljava_lang_String_, new JValue (native_p0));
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
	
		}
	
		/// <summary>
		/// The third Register argument names the invoker type used when a Java object implementing
		/// this interface has to be exposed as IOnStorageChange.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageChange", "", "Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageChangeInvoker")]
		public interface IOnStorageChange : IJavaObject, IDisposable {
	
			/// <summary>
			/// The connector string names the handler getter together with its declaring type and
			/// assembly, so implementations of this interface can be registered for calls from
			/// Java.
			/// </summary>
			[global::Android.Runtime.Register ("onNotifyChange", "(Ljava/lang/String;)V", "GetOnNotifyChange_Ljava_lang_String_Handler:Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageChangeInvoker, WeiXinBinding")]
			void OnNotifyChange (string p0);
	
		}

		/// <summary>
		/// Wrapper for Java objects that implement the loaded-listener interface, built the same
		/// way as IOnStorageChangeInvoker.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded", DoNotGenerateAcw=true)]
		internal class IOnStorageLoadedInvoker : global::Java.Lang.Object, IOnStorageLoaded {
	
			/// <summary>
			/// Interface class reference checked by Validate; it is resolved when the type
			/// initializes.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded");
			/// <summary>
			/// Per-instance global reference to the wrapped object's class; it is released in
			/// Dispose.
			/// </summary>
			IntPtr class_ref;

			public static IOnStorageLoaded GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStorageLoaded> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException, naming the real Java class, when the handle does not
			/// implement IOnStorageLoaded.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.storage.MStorage.IOnStorageLoaded"));
				return handle;
			}
	
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}
	
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStorageLoadedInvoker); }
			}
	
			/// <summary>
			/// Promotes the object's class reference to a global reference so later method ID
			/// lookups and calls can use it after this JNI frame ends.
			/// </summary>
			public IOnStorageLoadedInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Deletes the global class reference at most once, then lets the base release the
			/// object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Lazily created delegate through which Java reaches n_OnNotifyLoaded.
			/// </summary>
			static Delegate cb_onNotifyLoaded;
#pragma warning disable 0169
			static Delegate GetOnNotifyLoadedHandler ()
			{
				if (cb_onNotifyLoaded == null)
					cb_onNotifyLoaded = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnNotifyLoaded);
				return cb_onNotifyLoaded;
			}
	
			/// <summary>
			/// Looks up the managed IOnStorageLoaded peer and calls its OnNotifyLoaded.
			/// </summary>
			static void n_OnNotifyLoaded (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Storage.MStorage.IOnStorageLoaded> (native__this, JniHandleOwnership.DoNotTransfer);
				__this.OnNotifyLoaded ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache, because the ID comes from this instance's class_ref.
			/// </summary>
			IntPtr id_onNotifyLoaded;
			public unsafe void OnNotifyLoaded ()
			{
				if (id_onNotifyLoaded == IntPtr.Zero)
					id_onNotifyLoaded = JNIEnv.GetMethodID (class_ref, "onNotifyLoaded", "()V");
				// No arguments are passed, so no local references need to be cleaned up.
				JNIEnv.CallVoidMethod  (Handle, id_onNotifyLoaded);
			}
	
		}
	
		/// <summary>
		/// Register links the Java interface to IOnStorageLoadedInvoker, which wraps Java
		/// implementations that reach managed code.
		/// </summary>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/storage/MStorage$IOnStorageLoaded", "", "Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageLoadedInvoker")]
		public interface IOnStorageLoaded : IJavaObject, IDisposable {
	
			/// <summary>
			/// A signature of "()V" means no parameters and a void return; the connector names the
			/// handler getter in the invoker type.
			/// </summary>
			[global::Android.Runtime.Register ("onNotifyLoaded", "()V", "GetOnNotifyLoadedHandler:Com.Tencent.MM.Sdk.Storage.MStorage/IOnStorageLoadedInvoker, WeiXinBinding")]
			void OnNotifyLoaded ();
	
		}
	}
}
