/*
 * Wraps the Java message class that carries a title, a description, a media object and a
 * thumbnail. Managed code builds one from a media object such as a text or webpage object, sets
 * its string fields, then places it on a send request. The IMediaObject interface lets any Java
 * media object be passed around; when a returned object has no managed type, the nested invoker
 * wraps it after checking that it really implements the interface.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Openapi {

	// This class has had one or more fields exposed
	[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXMediaMessage", DoNotGenerateAcw=true)]
	public sealed class WXMediaMessage : global::Java.Lang.Object {

		/// <summary>
		/// The third argument names the invoker type that the runtime uses to wrap a Java object it
		/// gets back as an IMediaObject.
		/// </summary>
		[Register ("com/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject", "", "Com.Tencent.MM.Sdk.Openapi.WXMediaMessage/IMediaObjectInvoker")]
		public interface IMediaObject : IJavaObject {
		}

		[global::Android.Runtime.Register ("com/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject", DoNotGenerateAcw=true)]
		internal class IMediaObjectInvoker : global::Java.Lang.Object, IMediaObject {

			/// <summary>
			/// Resolved once when the invoker type is first used, and read only by Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject");
			IntPtr class_ref;

			/// <summary>
			/// Runs before the base constructor takes the handle, so a Java object that does not
			/// implement the interface fails with InvalidCastException naming its actual class.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.tencent.mm.sdk.openapi.WXMediaMessage.IMediaObject"));
				return handle;
			}

			/// <summary>
			/// Frees the per-instance global class reference before the base releases the object
			/// handle; zeroing the field keeps a second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IMediaObjectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// Takes the object's runtime class rather than the interface, promotes it to a
				// global reference so it outlives this call, then drops the local one;
				// ThresholdClass reports that class.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IMediaObjectInvoker); }
			}
		}

		static IntPtr description_jfieldId;
		[Register ("description")]
		public string Description {
			get {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, description_jfieldId);
				// GetString converts the Java string and frees its local reference.
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (description_jfieldId == IntPtr.Zero)
					description_jfieldId = JNIEnv.GetFieldID (class_ref, "description", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, description_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr mediaObject_jfieldId;
		[Register ("mediaObject")]
		public global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject MediaObject1 {
			get {
				if (mediaObject_jfieldId == IntPtr.Zero)
					mediaObject_jfieldId = JNIEnv.GetFieldID (class_ref, "mediaObject", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;");
				// The stored Java object is wrapped by a known managed type or by the invoker; a
				// setter value goes over as a temporary local reference that is freed after the
				// write.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, mediaObject_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (mediaObject_jfieldId == IntPtr.Zero)
					mediaObject_jfieldId = JNIEnv.GetFieldID (class_ref, "mediaObject", "Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;");
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					JNIEnv.SetField (Handle, mediaObject_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr title_jfieldId;
		[Register ("title")]
		public string Title {
			get {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, title_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (title_jfieldId == IntPtr.Zero)
					title_jfieldId = JNIEnv.GetFieldID (class_ref, "title", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JNIEnv.SetField (Handle, title_jfieldId, native_value);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/openapi/WXMediaMessage", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (WXMediaMessage); }
		}

		internal WXMediaMessage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_;
		[Register (".ctor", "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V", "")]
		public WXMediaMessage (global::Com.Tencent.MM.Sdk.Openapi.WXMediaMessage.IMediaObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Non-zero when the Java side created the object and is attaching this wrapper, so no
			// new object is made.
			if (Handle != IntPtr.Zero)
				return;

			if (id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_ == IntPtr.Zero)
				id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/tencent/mm/sdk/openapi/WXMediaMessage$IMediaObject;)V");
			// p0 is passed as its Java handle; the new object's local reference is handed to this
			// wrapper, which owns it from then on.
			SetHandle (JNIEnv.NewObject (class_ref, id_ctor_Lcom_tencent_mm_sdk_openapi_WXMediaMessage_IMediaObject_, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
		}

		static IntPtr id_setThumbImage_Landroid_graphics_Bitmap_;
		[Register ("setThumbImage", "(Landroid/graphics/Bitmap;)V", "")]
		public void SetThumbImage (global::Android.Graphics.Bitmap p0)
		{
			if (id_setThumbImage_Landroid_graphics_Bitmap_ == IntPtr.Zero)
				id_setThumbImage_Landroid_graphics_Bitmap_ = JNIEnv.GetMethodID (class_ref, "setThumbImage", "(Landroid/graphics/Bitmap;)V");
			// Calls the Java method on this message with the bitmap passed as its handle; nothing
			// comes back.
			JNIEnv.CallVoidMethod (Handle, id_setThumbImage_Landroid_graphics_Bitmap_, new JValue (p0));
		}
	}
}
