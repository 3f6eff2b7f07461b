// Stand-in for Android.Runtime.JNIEnv: the JNI calls of the binding, run on the in-memory JavaVM.
using System;
using System.Linq;

namespace Android.Runtime
{
	public static class JNIEnv
	{
		static JObject Obj (IntPtr h) => JavaVM.Get (h);
		static JClass Cls (IntPtr h) => (JClass) JavaVM.Get (h);
		static char FieldType (IntPtr id) => JavaVM.Member (id).Sig [0];
		static string FieldName (IntPtr id) => JavaVM.Member (id).Name;

		public static IntPtr FindClass (string classname) => JavaVM.FindClass (classname).Ref;

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		/// <summary>
		/// Static and instance lookups all reach the same MemberId call, which is not told which
		/// kind was asked for; JNI keeps them apart and fails a lookup of the wrong kind with
		/// NoSuchMethodError or NoSuchFieldError.
		/// </summary>
		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);
		public static IntPtr GetStaticFieldID (IntPtr kls, string name, string signature) => JavaVM.MemberId (kls, name, signature);

		static object Call (IntPtr self, IntPtr id, JValue[] args) => JavaVM.Call (Obj (self), null, id, args);
		static object CallStatic (IntPtr kls, IntPtr id, JValue[] args) => JavaVM.Call (null, Cls (kls), id, args);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallLongMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms);
		public static float CallFloatMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (float) Call (jobject, jmethod, parms);
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => (double) Call (jobject, jmethod, parms);
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue[] parms) => JavaVM.NewRef ((JObject) Call (jobject, jmethod, parms));

		// No class of the VM overrides a held method, so a nonvirtual call dispatches like a virtual one.
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => Call (jobject, jmethod, parms);
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) Call (jobject, jmethod, parms);
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) Call (jobject, jmethod, parms);
		public static long CallNonvirtualLongMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) Call (jobject, jmethod, parms);
		public static float CallNonvirtualFloatMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (float) Call (jobject, jmethod, parms);
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (double) Call (jobject, jmethod, parms);
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.NewRef ((JObject) Call (jobject, jmethod, parms));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => CallStatic (jclass, jmethod, parms);
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (bool) CallStatic (jclass, jmethod, parms);
		public static int CallStaticIntMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (int) CallStatic (jclass, jmethod, parms);
		public static long CallStaticLongMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => (long) CallStatic (jclass, jmethod, parms);
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue[] parms) => JavaVM.NewRef ((JObject) CallStatic (jclass, jmethod, parms));

		public static int GetIntField (IntPtr jobject, IntPtr jfieldID) => (int) JavaVM.GetField (Obj (jobject), FieldName (jfieldID), 'I');
		public static long GetLongField (IntPtr jobject, IntPtr jfieldID) => (long) JavaVM.GetField (Obj (jobject), FieldName (jfieldID), 'J');
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => JavaVM.NewRef ((JObject) JavaVM.GetField (Obj (jobject), FieldName (jfieldID), 'L'));
		/// <summary>
		/// Static fields are kept in the Fields of the class object itself, so this and
		/// SetStaticField treat the class handle like an instance.
		/// </summary>
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => GetObjectField (jclass, jfieldID);

		static void Set (IntPtr target, IntPtr jfieldID, object value) => Obj (target).Fields [FieldName (jfieldID)] = JavaVM.ToJava (value, FieldType (jfieldID));

		public static void SetField (IntPtr jobject, IntPtr jfieldID, bool val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, int val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, long val) => Set (jobject, jfieldID, val);
		public static void SetField (IntPtr jobject, IntPtr jfieldID, IntPtr val) => Set (jobject, jfieldID, val);
		public static void SetStaticField (IntPtr jclass, IntPtr jfieldID, IntPtr val) => Set (jclass, jfieldID, val);

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue[] parms)
		{
			var m = JavaVM.Member (jmethod);
			return JavaVM.NewRef (JavaVM.NewObject (Cls (jclass), m.Sig, Args (m.Sig, parms)));
		}

		// An object of the Java class of a managed subclass (its Register name, else one named after it).
		public static IntPtr CreateInstance (Type type, string signature, params JValue[] constructorParameters) =>
			JavaVM.NewRef (JavaVM.NewObject (JavaVM.ClassOf (type), signature, Args (signature, constructorParameters)));

		// NewObject and CreateInstance have already run the constructor: nothing is left to do.
		public static void FinishCreateInstance (IntPtr instance, IntPtr constructorId, params IntPtr[] constructorParameters)
		{
		}

		static object[] Args (string sig, JValue[] parms) => JavaVM.Args (sig, parms);

		public static IntPtr NewString (string text) => JavaVM.NewRef (JavaVM.NewString (text));

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = (string) Obj (value)?.Value;
			Release (value, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				JavaVM.DeleteRef (handle);
		}

		public static IntPtr NewArray<T> (T[] array) => JavaVM.NewRef (JavaVM.NewArray (array));

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var o = Obj (array_ptr);
			Release (array_ptr, transfer);
			if (o == null)
				return null;
			var items = (object[]) o.Value;
			var r = Array.CreateInstance (element_type, items.Length);
			for (int i = 0; i < items.Length; i++)
				r.SetValue (JavaVM.ToManaged (items [i], element_type), i);
			return r;
		}

		public static void CopyArray<T> (IntPtr src, T[] dest)
		{
			var items = (object[]) Obj (src).Value;
			for (int i = 0; i < dest.Length && i < items.Length; i++)
				dest [i] = (T) JavaVM.ToManaged (items [i], typeof (T));
		}

		public static void CopyArray<T> (T[] src, IntPtr dest)
		{
			var items = (object[]) Obj (dest).Value;
			for (int i = 0; i < src.Length && i < items.Length; i++)
				items [i] = JavaVM.ToJavaElement (src [i]);
		}

		/// <summary>
		/// Local and global references are one kind here: both deletes go to DeleteRef, and
		/// NewGlobalRef and ToLocalJniHandle make plain NewRef references, where JNI keeps the two
		/// kinds apart.
		/// </summary>
		public static void DeleteLocalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);
		public static void DeleteGlobalRef (IntPtr jobject) => JavaVM.DeleteRef (jobject);
		public static IntPtr NewGlobalRef (IntPtr jobject) => JavaVM.NewRef (Obj (jobject));
		public static IntPtr GetObjectClass (IntPtr jobject) => JavaVM.NewRef (Obj (jobject).Class);
		public static string GetClassNameFromInstance (IntPtr jobject) => Obj (jobject).Class.Name.Replace ('/', '.');
		/// <summary>
		/// A handle whose object comes back null gives false here, where JNI's IsInstanceOf reports
		/// true for a null object.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => Obj (obj) is JObject o && o.Class.IsA (Cls (clazz));
		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : NewGlobalRef (value.Handle);
	}
}
