/*
 * Gives C# access to a Java profile record that extends MAutoDBItem: two static members, a content
 * Uri and a column-name array, plus eleven instance fields, ten strings and one long. Each
 * property reaches its Java field through JNI. The field ID is looked up against class_ref on
 * first use and cached in a static. The getter then reads the field, from this object's Handle or
 * from the class for statics, and the setter writes it. Reference values cross as JNI local
 * references that are either handed to a wrapper that takes ownership or deleted right after the
 * write. The parameterless constructor creates the backing Java object, and instance fields can
 * only be read after that.
 */
using System;
using Android.Runtime;

namespace Com.Tencent.MM.Sdk.Plugin {

	// This class has had one or more fields exposed
	[Register ("com/tencent/mm/sdk/plugin/Profile", DoNotGenerateAcw=true)]
	public class Profile : Com.Tencent.MM.Sdk.Storage.MAutoDBItem {

		/// <summary>
		/// A zero value means the field has not been looked up yet. The getter and setter share
		/// this ID, so whichever runs first does the lookup.
		/// </summary>
		static IntPtr CONTENT_URI_jfieldId;
		[Register ("CONTENT_URI")]
		public static unsafe Android.Net.Uri ContentUri {
			get {
				if (CONTENT_URI_jfieldId == IntPtr.Zero) 
					CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, CONTENT_URI_jfieldId);
				// TransferLocalRef hands the local reference from GetStaticObjectField to the
				// returned Uri wrapper, so nothing is left to delete here.
				return global::Java.Lang.Object.GetObject<Android.Net.Uri> (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (CONTENT_URI_jfieldId == IntPtr.Zero) 
					CONTENT_URI_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CONTENT_URI", "Landroid/net/Uri;");
				// The local reference lives only for the SetStaticField call, because the Java
				// static field holds its own reference afterwards. The new value is seen by every
				// Java user of the class.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				JNIEnv.SetStaticField (class_ref, CONTENT_URI_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr columns_jfieldId;
		[Register ("columns")]
		public static unsafe System.Collections.Generic.IList<string> Columns {
			get {
				if (columns_jfieldId == IntPtr.Zero) 
					columns_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "columns", "[Ljava/lang/String;");
				return new Android.Runtime.JavaArray<string> (JNIEnv.GetStaticObjectField (class_ref, columns_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Instance field IDs like this one resolve against class_ref, which in this class names
		/// the Java Profile class.
		/// </summary>
		static IntPtr field_alias_jfieldId;
		[Register ("field_alias")]
		public unsafe string FieldAlias {
			get {
				if (field_alias_jfieldId == IntPtr.Zero) 
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");
				// Reads through this object's Handle, so the wrapper must already be bound to a
				// Java object. GetString turns the local string into a C# string and releases the
				// reference.
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_alias_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_alias_jfieldId == IntPtr.Zero) 
					field_alias_jfieldId = JNIEnv.GetFieldID (class_ref, "field_alias", "Ljava/lang/String;");
				// The Java string is needed only for the SetField call. The field keeps the string
				// itself, so the local reference is deleted afterwards.
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_alias_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_avatar_jfieldId;
		[Register ("field_avatar")]
		public unsafe string FieldAvatar {
			get {
				if (field_avatar_jfieldId == IntPtr.Zero) 
					field_avatar_jfieldId = JNIEnv.GetFieldID (class_ref, "field_avatar", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_avatar_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_avatar_jfieldId == IntPtr.Zero) 
					field_avatar_jfieldId = JNIEnv.GetFieldID (class_ref, "field_avatar", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_avatar_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_bindemail_jfieldId;
		[Register ("field_bindemail")]
		public unsafe string FieldBindemail {
			get {
				if (field_bindemail_jfieldId == IntPtr.Zero) 
					field_bindemail_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindemail", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_bindemail_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_bindemail_jfieldId == IntPtr.Zero) 
					field_bindemail_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindemail", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_bindemail_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_bindmobile_jfieldId;
		[Register ("field_bindmobile")]
		public unsafe string FieldBindmobile {
			get {
				if (field_bindmobile_jfieldId == IntPtr.Zero) 
					field_bindmobile_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindmobile", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_bindmobile_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_bindmobile_jfieldId == IntPtr.Zero) 
					field_bindmobile_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindmobile", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_bindmobile_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// This is the only non-string field. The JNI signature J maps to C# long, and the value
		/// crosses by value, so neither accessor creates or deletes a reference.
		/// </summary>
		static IntPtr field_bindqq_jfieldId;
		[Register ("field_bindqq")]
		public unsafe long FieldBindqq {
			get {
				if (field_bindqq_jfieldId == IntPtr.Zero) 
					field_bindqq_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindqq", "J");
				return JNIEnv.GetLongField (Handle, field_bindqq_jfieldId);
			}
			set {
				if (field_bindqq_jfieldId == IntPtr.Zero) 
					field_bindqq_jfieldId = JNIEnv.GetFieldID (class_ref, "field_bindqq", "J");
				JNIEnv.SetField (Handle, field_bindqq_jfieldId, value);
			}
		}

		static IntPtr field_city_jfieldId;
		[Register ("field_city")]
		public unsafe string FieldCity {
			get {
				if (field_city_jfieldId == IntPtr.Zero) 
					field_city_jfieldId = JNIEnv.GetFieldID (class_ref, "field_city", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_city_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_city_jfieldId == IntPtr.Zero) 
					field_city_jfieldId = JNIEnv.GetFieldID (class_ref, "field_city", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_city_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_nickname_jfieldId;
		[Register ("field_nickname")]
		public unsafe string FieldNickname {
			get {
				if (field_nickname_jfieldId == IntPtr.Zero) 
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_nickname_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_nickname_jfieldId == IntPtr.Zero) 
					field_nickname_jfieldId = JNIEnv.GetFieldID (class_ref, "field_nickname", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_nickname_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_province_jfieldId;
		[Register ("field_province")]
		public unsafe string FieldProvince {
			get {
				if (field_province_jfieldId == IntPtr.Zero) 
					field_province_jfieldId = JNIEnv.GetFieldID (class_ref, "field_province", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_province_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_province_jfieldId == IntPtr.Zero) 
					field_province_jfieldId = JNIEnv.GetFieldID (class_ref, "field_province", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_province_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_signature_jfieldId;
		[Register ("field_signature")]
		public unsafe string FieldSignature {
			get {
				if (field_signature_jfieldId == IntPtr.Zero) 
					field_signature_jfieldId = JNIEnv.GetFieldID (class_ref, "field_signature", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_signature_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_signature_jfieldId == IntPtr.Zero) 
					field_signature_jfieldId = JNIEnv.GetFieldID (class_ref, "field_signature", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_signature_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_username_jfieldId;
		[Register ("field_username")]
		public unsafe string FieldUsername {
			get {
				if (field_username_jfieldId == IntPtr.Zero) 
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_username_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_username_jfieldId == IntPtr.Zero) 
					field_username_jfieldId = JNIEnv.GetFieldID (class_ref, "field_username", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_username_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static IntPtr field_weibo_jfieldId;
		[Register ("field_weibo")]
		public unsafe string FieldWeibo {
			get {
				if (field_weibo_jfieldId == IntPtr.Zero) 
					field_weibo_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weibo", "Ljava/lang/String;");
				IntPtr __ret = JNIEnv.GetObjectField (Handle, field_weibo_jfieldId);
				return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (field_weibo_jfieldId == IntPtr.Zero) 
					field_weibo_jfieldId = JNIEnv.GetFieldID (class_ref, "field_weibo", "Ljava/lang/String;");
				IntPtr native_value = JNIEnv.NewString (value);
				JNIEnv.SetField (Handle, field_weibo_jfieldId, native_value);
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// Hides the base class_ref with new, so every field lookup in this class runs against the
		/// Java Profile class. Resolving against MAutoDBItem would fail for these fields, because
		/// JNI searches a class and its superclasses but not its subclasses.
		/// </summary>
		internal new static IntPtr java_class_handle;
		internal new static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/tencent/mm/sdk/plugin/Profile", ref java_class_handle);
			}
		}

		/// <summary>
		/// Used as the class for nonvirtual calls made by the inherited ConvertFrom and ConvertTo.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this returns Profile, a plain Profile instance makes virtual Java calls in the
		/// inherited ConvertFrom and ConvertTo. A C# subclass of Profile makes nonvirtual calls
		/// through ThresholdClass instead.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (Profile); }
		}

		/// <summary>
		/// Wraps an existing Java Profile. The transfer value decides whether the wrapper takes
		/// over javaReference.
		/// </summary>
		protected Profile (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Looked up only on the branch that builds a plain Java Profile.
		/// </summary>
		static IntPtr id_ctor;
		/// <summary>
		/// Calls the handle-taking base constructor with IntPtr.Zero, so MAutoDBItem does not
		/// create a Java object of its own. This constructor then creates one at most and binds it
		/// with SetHandle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe Profile () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the wrapper is already bound, so no second Java instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Example: for class MyProfile : Profile, GetType() is MyProfile, so
				// CreateInstance builds the Java counterpart of MyProfile through its no-argument
				// constructor instead of a plain Java Profile.
				if (GetType () != typeof (Profile)) {
					SetHandle (JNIEnv.CreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// TransferLocalRef lets the wrapper take over the local reference returned by
				// NewObject.
				SetHandle (JNIEnv.NewObject (class_ref, id_ctor), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
