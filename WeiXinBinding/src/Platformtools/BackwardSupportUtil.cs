/*
 * Exposes static Java helper methods for animation, bitmap decoding, density conversion, EXIF
 * orientation and list scrolling to C# by calling them through JNI. It also lets Java and C# call
 * each other through two callback interfaces. Each wrapper class finds its Java class on first use
 * and caches the handle in a static field. Each method caches its own method ID the same way, then
 * passes its arguments as JValue values. Java strings and stream adapters created for a call are
 * local references that are deleted right after it. Returned objects are wrapped with
 * TransferLocalRef, so the managed wrapper takes over their reference.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Platformtools
{
	/// <summary>
 /// <para>It is a BackwardSupportUtil class for supporting the method which is not backwardly capable. </para>
 /// </summary>
	/// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil</java-name>
	[global::Android.Runtime.Register (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil", DoNotGenerateAcw=true)]
	public class BackwardSupportUtil : global::Java.Lang.Object {
		/// <summary>
		/// Class handle shared by every instance and every static call of this wrapper. It stays
		/// zero until class_ref is first read.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		internal static global::System.IntPtr class_ref {
			get {
				// FindClass with a ref argument looks up the Java class only while the cached
				// handle is zero and returns the cached value after that, so the lookup runs once
				// rather than on every call.
				return global::Android.Runtime.JNIEnv.FindClass (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class this wrapper is bound to. It is paired with ThresholdType so the
		/// Java.Lang.Object base can tell whether the running instance is exactly this type or a
		/// managed subclass of it.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BackwardSupportUtil); }
		}

		/// <summary>
		/// Wraps an already existing Java instance. The transfer value tells whether the wrapper
		/// takes ownership of javaReference or only borrows it.
		/// </summary>
		protected BackwardSupportUtil (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the no-argument Java constructor. It is looked up on the first direct
		/// construction and reused after that.
		/// </summary>
		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public BackwardSupportUtil () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means the base constructor already attached this wrapper to a Java
			// object, so no second Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			// For a managed subclass, CreateInstance builds the Java object from the subclass's
			// own type, so the Java side matches the subclass rather than the plain Java class.
			if (GetType () != typeof (BackwardSupportUtil)) {
				SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
				return;
			}
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// NewObject returns a local reference. Passing TransferLocalRef hands it to SetHandle,
			// which takes it over, so this constructor never deletes it.
			SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
		}

		/// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper</java-name>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper", DoNotGenerateAcw=true)]
		public class AnimationHelper : global::Java.Lang.Object {
			/// <summary>
			/// Same lazy class-handle cache as the outer class, for the nested Java class whose
			/// name joins outer and inner class with a dollar sign.
			/// </summary>
			internal static global::System.IntPtr java_class_handle;
			internal static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackwardSupportUtil.AnimationHelper); }
			}

			/// <summary>
			/// Used to wrap an existing Java AnimationHelper. It follows the same ownership rule as
			/// the outer class's handle constructor.
			/// </summary>
			protected AnimationHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public AnimationHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same subclass split as the outer constructor. Only an exact AnimationHelper uses
				// the cached constructor ID below.
				if (GetType () != typeof (BackwardSupportUtil.AnimationHelper)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for cancelAnimation. It stays zero until the first CancelAnimation
			/// call.
			/// </summary>
			static IntPtr id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.AnimationHelper']/method[@name='cancelAnimation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.animation.Animation']]"
			[global::Android.Runtime.Register ("cancelAnimation", "(Landroid/view/View;Landroid/view/animation/Animation;)V", "")]
			public static unsafe void CancelAnimation (global::Android.Views.View p0, global::Android.Views.Animations.Animation p1)
			{
				// Reading class_ref here also triggers the class lookup if it has not happened
				// yet. The JNI signature string must match the Java method exactly, or the lookup
				// fails.
				if (id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ == IntPtr.Zero)
					id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ = JNIEnv.GetStaticMethodID (class_ref, "cancelAnimation", "(Landroid/view/View;Landroid/view/animation/Animation;)V");
				// The View and the Animation are passed as their existing Java handles. Nothing is
				// created here, so nothing needs releasing afterwards.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_, new JValue (p0), new JValue (p1));
			}

			static IntPtr id_overridePendingTransition_Landroid_app_Activity_II;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.AnimationHelper']/method[@name='overridePendingTransition' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
			[global::Android.Runtime.Register ("overridePendingTransition", "(Landroid/app/Activity;II)V", "")]
			public static unsafe void OverridePendingTransition (global::Android.App.Activity p0, int p1, int p2)
			{
				// The signature (Landroid/app/Activity;II)V selects the overload that takes an
				// Activity and two ints. The ID is cached after the first lookup.
				if (id_overridePendingTransition_Landroid_app_Activity_II == IntPtr.Zero)
					id_overridePendingTransition_Landroid_app_Activity_II = JNIEnv.GetStaticMethodID (class_ref, "overridePendingTransition", "(Landroid/app/Activity;II)V");
				// Both ints are passed by value in the same order as p1 and p2, after the Activity
				// handle.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_overridePendingTransition_Landroid_app_Activity_II, new JValue (p0), new JValue (p1), new JValue (p2));
			}

			/// <summary>
			/// This Register attribute carries the interface's Java name, so the runtime uses this
			/// class for Java objects that implement IHelper but have no managed peer.
			/// </summary>
			[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper$IHelper", DoNotGenerateAcw=true)]
			internal class IHelperInvoker : global::Java.Lang.Object, IHelper {
				/// <summary>
				/// Per-instance global reference to the concrete Java class of the wrapped object,
				/// not to the interface. Method IDs for this invoker are looked up on it.
				/// </summary>
				IntPtr class_ref;

				/// <summary>
				/// Resolves a raw handle to an IHelper through the runtime's object lookup. The
				/// result may be an existing managed peer or a new wrapper.
				/// </summary>
				public static IHelper GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<IHelper> (handle, transfer);
				}

				/// <summary>
				/// Runs inside the base constructor call, before the handle is adopted. A handle
				/// whose object does not implement IHelper is rejected with an InvalidCastException
				/// that names the object's real Java class.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.BackwardSupportUtil.AnimationHelper.IHelper"));
					return handle;
				}

				/// <summary>
				/// Deletes the global class reference and then sets the field to zero, so a second
				/// Dispose does not delete it again. After that, base disposal releases the object
				/// handle itself.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// GetObjectClass returns a local reference that is only valid in the current JNI
				/// frame. It is promoted to a global reference before the local one is deleted, so
				/// class_ref stays usable for the invoker's lifetime.
				/// </summary>
				public IHelperInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				/// <summary>
				/// Returns the per-instance class instead of a static lookup, because different
				/// wrapped objects can have different concrete classes.
				/// </summary>
				protected override IntPtr ThresholdClass {
					get { return this.class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (IHelperInvoker); }
				}

				/// <summary>
				/// Static handle to the IHelper interface class, looked up once when this type is
				/// first used. Validate uses it for its instance-of check.
				/// </summary>
				static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper$IHelper");

				/// <summary>
				/// Kept per instance, unlike the static IDs in the outer classes, because it is
				/// looked up on this instance's own class_ref.
				/// </summary>
				IntPtr id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_;
				/// <summary>
				/// Delegate built once and shared by every invoker. It is handed to the runtime
				/// when a Java method is bound to a managed implementation.
				/// </summary>
				static Delegate cb_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_;
#pragma warning disable 0169
				/// <summary>
				/// The Register attribute on IHelper.CancelAnimation refers to this method by name.
				/// The runtime calls it when it registers the native method for a managed class
				/// that implements IHelper. JNINativeWrapper.CreateDelegate wraps the static
				/// callback so it can be called from Java.
				/// </summary>
				static Delegate GetCancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_Handler ()
				{
					if (cb_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ == null)
						cb_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_CancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_);
					return cb_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_;
				}

				/// <summary>
				/// Entry point for calls from Java. jnienv is not used, and native__this is the
				/// Java object whose managed peer implements IHelper. Every handle is converted
				/// with DoNotTransfer because the references belong to the Java caller's frame.
				/// </summary>
				static void n_CancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
				{
					global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.AnimationHelper.IHelper __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.AnimationHelper.IHelper> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.Views.Animations.Animation p1 = global::Java.Lang.Object.GetObject<global::Android.Views.Animations.Animation> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					// Dispatches to the managed implementation with the arguments in their Java
					// order.
					__this.CancelAnimation (p0, p1);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.AnimationHelper']/interface[@name='BackwardSupportUtil.AnimationHelper.IHelper']/method[@name='cancelAnimation' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.animation.Animation']]"
				public unsafe void CancelAnimation (global::Android.Views.View p0, global::Android.Views.Animations.Animation p1)
				{
					// Looked up on the wrapped object's own class on the first call through this
					// invoker. Later calls reuse the ID.
					if (id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ == IntPtr.Zero)
						id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_ = JNIEnv.GetMethodID (class_ref, "cancelAnimation", "(Landroid/view/View;Landroid/view/animation/Animation;)V");
					// CallVoidMethod on Handle dispatches virtually, so whatever cancelAnimation
					// the wrapped Java object implements is the one that runs.
					JNIEnv.CallVoidMethod  (Handle, id_cancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_, new JValue (p0), new JValue (p1));
				}
			}

			/// <summary>
   /// <para>It is a interface to cancel animation which is not backwardly capable. </para>
   /// </summary>
   /// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper$IHelper</java-name>
			[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$AnimationHelper$IHelper", "", "Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil/AnimationHelper/IHelperInvoker")]
			public interface IHelper : global::Android.Runtime.IJavaObject, IDisposable
			{

				/// <summary>
				/// The third Register argument names the handler method, its declaring type and the
				/// assembly. The runtime uses it to find GetCancelAnimation…Handler in
				/// IHelperInvoker when a managed class implements this interface.
				/// </summary>
				[global::Android.Runtime.Register ("cancelAnimation", "(Landroid/view/View;Landroid/view/animation/Animation;)V", "GetCancelAnimation_Landroid_view_View_Landroid_view_animation_Animation_Handler:Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil/AnimationHelper/IHelperInvoker, WeiXinBinding")]
				void CancelAnimation (global::Android.Views.View p0, global::Android.Views.Animations.Animation p1);

			}
		}

		/// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$BitmapFactory</java-name>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$BitmapFactory", DoNotGenerateAcw=true)]
		public class BitmapFactory : global::Java.Lang.Object {
			/// <summary>
			/// Same lazy class-handle cache, for the BitmapFactory nested class.
			/// </summary>
			internal static global::System.IntPtr java_class_handle;
			internal static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil$BitmapFactory", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackwardSupportUtil.BitmapFactory); }
			}

			protected BitmapFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public BitmapFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				// Same subclass split as the other constructors. A managed subclass gets a Java
				// object created from its own type.
				if (GetType () != typeof (BackwardSupportUtil.BitmapFactory)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for decodeFile(String, float). It stays zero until the first call.
			/// </summary>
			static IntPtr id_decodeFile_Ljava_lang_String_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("decodeFile", "(Ljava/lang/String;F)Landroid/graphics/Bitmap;", "")]
			public static unsafe global::Android.Graphics.Bitmap DecodeFile (string p0, float p1)
			{
				if (id_decodeFile_Ljava_lang_String_F == IntPtr.Zero)
					id_decodeFile_Ljava_lang_String_F = JNIEnv.GetStaticMethodID (class_ref, "decodeFile", "(Ljava/lang/String;F)Landroid/graphics/Bitmap;");
				// Copies the path into a new Java string and gets a local reference to it, which
				// this method owns and has to delete.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The returned Bitmap reference is wrapped with TransferLocalRef, so the managed
				// Bitmap owns it. A null Java result becomes a null managed Bitmap.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeFile_Ljava_lang_String_F, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				// The string is deleted only after the call returns, because Java reads it during
				// the call.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_decodeStream_Ljava_io_InputStream_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='decodeStream' and count(parameter)=1 and parameter[1][@type='java.io.InputStream']]"
			[global::Android.Runtime.Register ("decodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", "")]
			public static unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0)
			{
				// This one-argument decodeStream overload has its own ID field, because JNI method
				// IDs are specific to each signature.
				if (id_decodeStream_Ljava_io_InputStream_ == IntPtr.Zero)
					id_decodeStream_Ljava_io_InputStream_ = JNIEnv.GetStaticMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;");
				// ToLocalJniHandle wraps the .NET Stream in a Java InputStream adapter and returns
				// a local reference to it. Java reads the .NET stream through that adapter during
				// the call.
				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeStream_Ljava_io_InputStream_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				// Only the adapter's local reference is released here, once the decode has
				// finished.
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// ID for the decodeStream overload that also takes a float, selected by the signature
			/// (Ljava/io/InputStream;F).
			/// </summary>
			static IntPtr id_decodeStream_Ljava_io_InputStream_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='decodeStream' and count(parameter)=2 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("decodeStream", "(Ljava/io/InputStream;F)Landroid/graphics/Bitmap;", "")]
			public static unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream p0, float p1)
			{
				if (id_decodeStream_Ljava_io_InputStream_F == IntPtr.Zero)
					id_decodeStream_Ljava_io_InputStream_F = JNIEnv.GetStaticMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;F)Landroid/graphics/Bitmap;");
				IntPtr native_p0 = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (p0);
				// Works like the one-argument overload, except that p1 is passed by value as a JNI
				// float after the stream adapter.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_decodeStream_Ljava_io_InputStream_F, new JValue (native_p0), new JValue (p1)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			/// <summary>
			/// Static method ID for fromDPToPix, which takes a Context and a float and returns an
			/// int.
			/// </summary>
			static IntPtr id_fromDPToPix_Landroid_content_Context_F;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='fromDPToPix' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='float']]"
			[global::Android.Runtime.Register ("fromDPToPix", "(Landroid/content/Context;F)I", "")]
			public static unsafe int FromDPToPix (global::Android.Content.Context p0, float p1)
			{
				if (id_fromDPToPix_Landroid_content_Context_F == IntPtr.Zero)
					id_fromDPToPix_Landroid_content_Context_F = JNIEnv.GetStaticMethodID (class_ref, "fromDPToPix", "(Landroid/content/Context;F)I");
				try {
					// Returns the int result straight from JNI. Nothing is allocated, so no
					// reference needs releasing.
					return JNIEnv.CallStaticIntMethod  (class_ref, id_fromDPToPix_Landroid_content_Context_F, new JValue (p0), new JValue (p1));
				} finally {
				}
			}

			static IntPtr id_getBitmapFromURL_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='getBitmapFromURL' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getBitmapFromURL", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
			public static unsafe global::Android.Graphics.Bitmap GetBitmapFromURL (string p0)
			{
				// Caches the ID of getBitmapFromURL, which takes a single String argument.
				if (id_getBitmapFromURL_Ljava_lang_String_ == IntPtr.Zero)
					id_getBitmapFromURL_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getBitmapFromURL", "(Ljava/lang/String;)Landroid/graphics/Bitmap;");
				// The URL text is copied into a Java string held as a local reference, which is
				// deleted after the call.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The Bitmap returned for the URL becomes managed with TransferLocalRef, just like
				// the bitmap returned by DecodeFile.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getBitmapFromURL_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

			static IntPtr id_getDisplayDensityType_Landroid_content_Context_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.BitmapFactory']/method[@name='getDisplayDensityType' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
			[global::Android.Runtime.Register ("getDisplayDensityType", "(Landroid/content/Context;)Ljava/lang/String;", "")]
			public static unsafe string GetDisplayDensityType (global::Android.Content.Context p0)
			{
				if (id_getDisplayDensityType_Landroid_content_Context_ == IntPtr.Zero)
					id_getDisplayDensityType_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "getDisplayDensityType", "(Landroid/content/Context;)Ljava/lang/String;");
				// GetString with TransferLocalRef reads the returned Java string into a .NET
				// string and releases the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getDisplayDensityType_Landroid_content_Context_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
			}

		}

		/// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$ExifHelper</java-name>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$ExifHelper", DoNotGenerateAcw=true)]
		public class ExifHelper : global::Java.Lang.Object {
			/// <summary>
			/// Same lazy class-handle cache, for the ExifHelper nested class.
			/// </summary>
			internal static global::System.IntPtr java_class_handle;
			internal static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil$ExifHelper", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackwardSupportUtil.ExifHelper); }
			}

			protected ExifHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public ExifHelper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (BackwardSupportUtil.ExifHelper)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for getExifOrientation, which takes a path string and returns an
			/// int.
			/// </summary>
			static IntPtr id_getExifOrientation_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.ExifHelper']/method[@name='getExifOrientation' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("getExifOrientation", "(Ljava/lang/String;)I", "")]
			public static unsafe int GetExifOrientation (string p0)
			{
				if (id_getExifOrientation_Ljava_lang_String_ == IntPtr.Zero)
					id_getExifOrientation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "getExifOrientation", "(Ljava/lang/String;)I");
				IntPtr native_p0 = JNIEnv.NewString (p0);
				// The result is stored in a local variable so that the string reference can be
				// deleted before the method returns.
				int __ret = JNIEnv.CallStaticIntMethod  (class_ref, id_getExifOrientation_Ljava_lang_String_, new JValue (native_p0));
				JNIEnv.DeleteLocalRef (native_p0);
				return __ret;
			}

		}

		/// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory</java-name>
		[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory", DoNotGenerateAcw=true)]
		public class SmoothScrollFactory : global::Java.Lang.Object {
			/// <summary>
			/// Same lazy class-handle cache, for the SmoothScrollFactory nested class.
			/// </summary>
			internal static global::System.IntPtr java_class_handle;
			internal static global::System.IntPtr class_ref {
				get {
					return global::Android.Runtime.JNIEnv.FindClass (@"com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory", ref java_class_handle);
				}
			}

			protected override global::System.IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (BackwardSupportUtil.SmoothScrollFactory); }
			}

			protected SmoothScrollFactory (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SmoothScrollFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (BackwardSupportUtil.SmoothScrollFactory)) {
					SetHandle (global::Android.Runtime.JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (global::Android.Runtime.JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Static method ID for scrollTo, which takes a ListView and an int.
			/// </summary>
			static IntPtr id_scrollTo_Landroid_widget_ListView_I;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.SmoothScrollFactory']/method[@name='scrollTo' and count(parameter)=2 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='int']]"
			[global::Android.Runtime.Register ("scrollTo", "(Landroid/widget/ListView;I)V", "")]
			public static unsafe void ScrollTo (global::Android.Widget.ListView p0, int p1)
			{
				if (id_scrollTo_Landroid_widget_ListView_I == IntPtr.Zero)
					id_scrollTo_Landroid_widget_ListView_I = JNIEnv.GetStaticMethodID (class_ref, "scrollTo", "(Landroid/widget/ListView;I)V");
				// Passes the ListView handle and the int position through to Java. No references
				// are created, so none are released.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_scrollTo_Landroid_widget_ListView_I, new JValue (p0), new JValue (p1));
			}

			/// <summary>
			/// Static method ID for scrollToTop, which takes only a ListView.
			/// </summary>
			static IntPtr id_scrollToTop_Landroid_widget_ListView_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.SmoothScrollFactory']/method[@name='scrollToTop' and count(parameter)=1 and parameter[1][@type='android.widget.ListView']]"
			[global::Android.Runtime.Register ("scrollToTop", "(Landroid/widget/ListView;)V", "")]
			public static unsafe void ScrollToTop (global::Android.Widget.ListView p0)
			{
				if (id_scrollToTop_Landroid_widget_ListView_ == IntPtr.Zero)
					id_scrollToTop_Landroid_widget_ListView_ = JNIEnv.GetStaticMethodID (class_ref, "scrollToTop", "(Landroid/widget/ListView;)V");
				JNIEnv.CallStaticVoidMethod  (class_ref, id_scrollToTop_Landroid_widget_ListView_, new JValue (p0));
			}

			/// <summary>
   /// <para>It is a interface to scroll which is not backwardly capable. </para>
   /// </summary>
   /// <java-name>com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory$IScroll</java-name>
			[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory$IScroll", "", "Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil/SmoothScrollFactory/IScrollInvoker")]
			public interface IScroll : global::Android.Runtime.IJavaObject, IDisposable
			{

				/// <summary>
				/// This doScroll overload and the next one share a Java name but have different JNI
				/// signatures, so each one names its own handler method for the runtime to bind.
				/// </summary>
				[global::Android.Runtime.Register ("doScroll", "(Landroid/widget/ListView;)V", "GetDoScroll_Landroid_widget_ListView_Handler:Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil/SmoothScrollFactory/IScrollInvoker, WeiXinBinding")]
				void DoScroll (global::Android.Widget.ListView p0);

				/// <summary>
				/// Handler for the two-argument doScroll that adds an int. It is resolved
				/// separately from the one-argument handler named above.
				/// </summary>
				[global::Android.Runtime.Register ("doScroll", "(Landroid/widget/ListView;I)V", "GetDoScroll_Landroid_widget_ListView_IHandler:Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil/SmoothScrollFactory/IScrollInvoker, WeiXinBinding")]
				void DoScroll (global::Android.Widget.ListView p0, int p1);

			}

			/// <summary>
			/// Wraps Java objects that implement IScroll but have no managed peer. It works like
			/// IHelperInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory$IScroll", DoNotGenerateAcw=true)]
			internal class IScrollInvoker : global::Java.Lang.Object, IScroll {
				/// <summary>
				/// Global reference to the wrapped object's concrete class. It is set in the
				/// constructor and released in Dispose.
				/// </summary>
				IntPtr class_ref;

				public static IScroll GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
				{
					return global::Java.Lang.Object.GetObject<IScroll> (handle, transfer);
				}

				/// <summary>
				/// Rejects handles whose object is not an IScroll before the base constructor
				/// adopts them.
				/// </summary>
				static IntPtr Validate (IntPtr handle)
				{
					if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
						throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
									JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.platformtools.BackwardSupportUtil.SmoothScrollFactory.IScroll"));
					return handle;
				}

				/// <summary>
				/// Deletes the class global reference once and then zeroes it before base disposal
				/// releases the object handle.
				/// </summary>
				protected override void Dispose (bool disposing)
				{
					if (this.class_ref != IntPtr.Zero)
						JNIEnv.DeleteGlobalRef (this.class_ref);
					this.class_ref = IntPtr.Zero;
					base.Dispose (disposing);
				}

				/// <summary>
				/// Promotes the object's class from a local to a global reference, so class_ref
				/// outlives the current JNI frame.
				/// </summary>
				public IScrollInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
				{
					IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
					this.class_ref = JNIEnv.NewGlobalRef (local_ref);
					JNIEnv.DeleteLocalRef (local_ref);
				}

				protected override IntPtr ThresholdClass {
					get { return this.class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return typeof (IScrollInvoker); }
				}

				/// <summary>
				/// Interface class handle looked up once when this type is first used. Validate
				/// needs it.
				/// </summary>
				static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/platformtools/BackwardSupportUtil$SmoothScrollFactory$IScroll");

				/// <summary>
				/// Per-instance ID for the one-argument doScroll, looked up on this invoker's
				/// class_ref.
				/// </summary>
				IntPtr id_doScroll_Landroid_widget_ListView_;
				static Delegate cb_doScroll_Landroid_widget_ListView_;
#pragma warning disable 0169
				/// <summary>
				/// Builds the one-argument doScroll callback delegate once. The Register attribute
				/// on IScroll.DoScroll(ListView) refers to it by name.
				/// </summary>
				static Delegate GetDoScroll_Landroid_widget_ListView_Handler ()
				{
					if (cb_doScroll_Landroid_widget_ListView_ == null)
						cb_doScroll_Landroid_widget_ListView_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoScroll_Landroid_widget_ListView_);
					return cb_doScroll_Landroid_widget_ListView_;
				}

				/// <summary>
				/// Converts the Java receiver and the ListView with DoNotTransfer, because the
				/// references belong to the Java caller, then calls the managed implementation.
				/// </summary>
				static void n_DoScroll_Landroid_widget_ListView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
				{
					global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.SmoothScrollFactory.IScroll __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.SmoothScrollFactory.IScroll> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.Widget.ListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.DoScroll (p0);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.SmoothScrollFactory']/interface[@name='BackwardSupportUtil.SmoothScrollFactory.IScroll']/method[@name='doScroll' and count(parameter)=1 and parameter[1][@type='android.widget.ListView']]"
				public unsafe void DoScroll (global::Android.Widget.ListView p0)
				{
					// Looked up on the first one-argument call through this invoker.
					if (id_doScroll_Landroid_widget_ListView_ == IntPtr.Zero)
						id_doScroll_Landroid_widget_ListView_ = JNIEnv.GetMethodID (class_ref, "doScroll", "(Landroid/widget/ListView;)V");
					// Virtual call on the wrapped object, so its own one-argument doScroll runs.
					JNIEnv.CallVoidMethod  (Handle, id_doScroll_Landroid_widget_ListView_, new JValue (p0));
				}

				/// <summary>
				/// Separate ID and delegate fields for the two-argument overload. Reusing the
				/// one-argument ID would call the wrong Java method.
				/// </summary>
				IntPtr id_doScroll_Landroid_widget_ListView_I;
				static Delegate cb_doScroll_Landroid_widget_ListView_I;
#pragma warning disable 0169
				/// <summary>
				/// Creates the delegate for the two-argument doScroll once. Its Action type has an
				/// int last parameter to match the JNI int.
				/// </summary>
				static Delegate GetDoScroll_Landroid_widget_ListView_IHandler ()
				{
					if (cb_doScroll_Landroid_widget_ListView_I == null)
						cb_doScroll_Landroid_widget_ListView_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DoScroll_Landroid_widget_ListView_I);
					return cb_doScroll_Landroid_widget_ListView_I;
				}

				/// <summary>
				/// The int arrives as a plain value and is passed on unchanged. Only the two
				/// handles need converting to managed objects.
				/// </summary>
				static void n_DoScroll_Landroid_widget_ListView_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
				{
					global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.SmoothScrollFactory.IScroll __this = global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Platformtools.BackwardSupportUtil.SmoothScrollFactory.IScroll> (native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					global::Android.Widget.ListView p0 = global::Java.Lang.Object.GetObject<global::Android.Widget.ListView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
					__this.DoScroll (p0, p1);
				}
#pragma warning restore 0169

				// Metadata.xml XPath method reference: path="/api/package[@name='com.tencent.mm.sdk.platformtools']/class[@name='BackwardSupportUtil.SmoothScrollFactory']/interface[@name='BackwardSupportUtil.SmoothScrollFactory.IScroll']/method[@name='doScroll' and count(parameter)=2 and parameter[1][@type='android.widget.ListView'] and parameter[2][@type='int']]"
				public unsafe void DoScroll (global::Android.Widget.ListView p0, int p1)
				{
					// The signature (Landroid/widget/ListView;I)V picks the two-argument doScroll
					// on the wrapped object's class.
					if (id_doScroll_Landroid_widget_ListView_I == IntPtr.Zero)
						id_doScroll_Landroid_widget_ListView_I = JNIEnv.GetMethodID (class_ref, "doScroll", "(Landroid/widget/ListView;I)V");
					// Passes the ListView handle and the int in that order.
					JNIEnv.CallVoidMethod  (Handle, id_doScroll_Landroid_widget_ListView_I, new JValue (p0), new JValue (p1));
				}

			}
		}

	}
}
